using System;
using UnityEngine;

namespace RemoteConfig
{
	/// <summary>
	/// The remote-config values the game has parsed, and how parsing reports its errors.
	/// </summary>
	public static class Constants
	{
		// Null until a valid help-Indonesia event has been read from the remote config.
		public static HelpIndonesiaConfig helpIndonesiaConfig;

		public static void LogException(Exception e)
		{
			Debug.LogError(e.ToString());
		}
	}
}
