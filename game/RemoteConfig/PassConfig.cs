/*
 * Holds the purchasable VIP pass settings parsed from a '|'-separated remote string. Build fills
 * fields by position and returns null if any numeric field fails to parse.
 */
using System;
using UnityEngine;

namespace RemoteConfig
{
	public abstract class AbsPass
	{
		public string iapID;
		public int activeDays;
	}

	public class VIPPassConfig : AbsPass
	{
		public float timerMultiplier;
		public int startingCrystals;
		public int dailyCristals;

		/// <summary>
		/// Private, so instances come only from Build.
		/// </summary>
		private VIPPassConfig()
		{
		}

		public int totalCristals
		{
			// Example: 30 active days × 10 daily + 50 starting = 350.
			get { return activeDays * dailyCristals + startingCrystals; }
		}

		/// <summary>
		/// Fields are "iapID|timerMultiplier|activeDays|startingCrystals|dailyCristals". Missing
		/// trailing fields stay 0, and extra fields are ignored.
		/// </summary>
		public static VIPPassConfig Build(string remoteConfigString)
		{
			VIPPassConfig pc = new VIPPassConfig();
			var split = remoteConfigString.Split('|');
			if (split != null && split.Length > 0)
			{
				try
				{
					for (int i = 0, len = split.Length; i < len; i++)
					{
						switch (i)
						{
							case 0:
								pc.iapID = split[i];
								break;
							case 1:
								// Parsed with the invariant culture so '.' is the decimal
								// separator, then clamped to 0..1. The integer fields use the
								// current culture.
								pc.timerMultiplier = Mathf.Clamp(float.Parse(split[i], System.Globalization.CultureInfo.InvariantCulture), 0, 1f);
								break;
							case 2:
								pc.activeDays = Int32.Parse(split[i]);
								break;
							case 3:
								pc.startingCrystals = Int32.Parse(split[i]);
								break;
							case 4:
								pc.dailyCristals = Int32.Parse(split[i]);
								break;
						}
					}
					return pc;
				}
				catch (Exception e)
				{
					var message = e.ToString();
					AnalyticsController.SendLoadConfigExceptions(e.ToString());
					Debug.LogError(message);
					return null;
				}
			}
			else
			{
				return null;
			}
		}

		public override string ToString()
		{
			return "VipPass: " + iapID + " " + activeDays + " | " + timerMultiplier + " " + startingCrystals + " " + dailyCristals;
		}
	}
}
