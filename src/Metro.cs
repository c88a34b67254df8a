/*
 * Provides a static Log method whose empty body ignores the message.
 */
namespace AlsaTec
{
    public class Metro
    {
		public static void Log (string msg)
		{
		}
    }
}
