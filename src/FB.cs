/*
 * Exposes a static Login method whose empty body does nothing when called.
 */
namespace AlsaTec
{
	public class FB
	{
		public static void Login ()
		{
		}
	}
}
