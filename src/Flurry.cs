/*
 * Pairs string keys with values and offers static methods taking event IDs, parameters and
 * exceptions; every body is empty, so calls need no order.
 */
using System;

namespace AlsaTec
{
	public class FlurryParameter
	{
		public string Key, Value;
	}

	public class Flurry
	{
		static bool HasInitialized = false;

		public static void Init (string key)
		{
		}

		public static void TrackEvent (string eventID, bool timed, FlurryParameter[] parameters)
		{
		}

		public static void EndTimedEvent (string eventID)
		{
		}

		public static void LogError (string error, Exception e)
		{
		}
	}
}
