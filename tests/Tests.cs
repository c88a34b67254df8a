/*
 * xUnit tests asserting that calls on FB, Flurry and Metro return without throwing;
 * Record.Exception yields null when its action completes normally.
 */
using System;
using Xunit;

namespace AlsaTec
{
	public class Tests
	{
		[Fact]
		public void LoginReturns ()
		{
			Assert.Null (Record.Exception (() => FB.Login ()));
		}

		[Fact]
		public void FlurryCallsReturnBeforeAndAfterInit ()
		{
			Assert.Null (Record.Exception (() =>
			{
				// This call deliberately comes before Init, so the test also covers calls made
				// ahead of initialization.
				Flurry.TrackEvent ("early", false, null);
				Flurry.Init ("key");
				Flurry.TrackEvent ("level", true, new[] { new FlurryParameter { Key = "id", Value = "1" } });
				Flurry.EndTimedEvent ("level");
				Flurry.LogError ("error", new Exception ("e"));
			}));
		}

		[Fact]
		public void LogReturns ()
		{
			Assert.Null (Record.Exception (() => Metro.Log ("message")));
		}
	}
}
