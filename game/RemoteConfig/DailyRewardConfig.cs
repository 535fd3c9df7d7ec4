/*
 * Turns compact remote-config strings into a daily reward schedule and a time-gated event config.
 * Build splits a header and a week section into lists of reward lists, with BuildReward parsing
 * each week's '|'-separated entries into typed Reward values. GetReward then picks a week's
 * rewards, trying the starter schedule first and falling back to a repeating cycle.
 * HelpIndonesiaConfig.isValid compares the configured hour interval with a timestamp stored in
 * PlayerPrefs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Yoonity;

namespace RemoteConfig
{
	[System.Serializable]
	public class DailyRewardConfig
	{
		public enum DailyRewardType
		{
			Currency,
			HeroCard,
			Hero,
			SkinCard,
			Skin,
			Item,
			Chest,
			GoldChest,
		}
		
		/// <summary>
		/// Set from the first header field: true only when it parses to exactly 1.
		/// </summary>
		public bool persistent;
		/// <summary>
		/// The second header field, cast to byte, so values outside 0..255 wrap (300 becomes 44).
		/// </summary>
		public byte showAfter;

		[UnityEngine.SerializeField]
		private List<RewardList> rewardsStarter = new List<RewardList>();
		[UnityEngine.SerializeField]
		private List<RewardList> rewards = new List<RewardList>();

		/// <summary>
		/// The week is not offset by the starter count: with 2 starter lists and 3 cycle lists,
		/// week 1 uses rewardsStarter[1] and week 5 uses rewards[5 % 3 = 2]. It returns null when
		/// neither list has an entry to use.
		/// </summary>
		public Reward[] GetReward(int week)
		{
			if (week >= 0 && rewardsStarter != null && week < rewardsStarter.Count)
			{
				return rewardsStarter[week].rewards;
			}
			else if (rewards != null && rewards.Count > 0)
			{
				return rewards[week % rewards.Count].rewards;
			}
			return null;
		}

		[System.Serializable]
		public struct Reward 
		{
			public DailyRewardType type;
			/// <summary>
			/// Meaning depends on type: currency index (0 gold, 1 crystals),
			/// hero-card/item/hero/skin index, or -1 for an unparsable card or item index.
			/// </summary>
			public int param;
			/// <summary>
			/// -1 is produced from an "r" amount on hero cards and items.
			/// </summary>
			public int amount;
			
			public Reward(DailyRewardType type, int param, int amount = 1)
			{
				this.type = type;
				this.param = param;
				this.amount = amount;
			}

			public override string ToString()
			{
				return "{ type:"+type+" param:"+param+" amount:"+amount+" }";
			}
		}

		[System.Serializable]
		private class RewardList
		{
			public Reward[] rewards;

			public RewardList(params Reward[] rewards)
			{
				this.rewards = rewards;
			}

			public Reward this[int index]
			{
				get { return rewards[index]; }
			}

			public int Length
			{
				get { return rewards.Length; }
			}

			public override string ToString()
			{
				return rewards.ToStringFull();
			}
		}

		private static Dictionary<string, int> hb;
		
		/// <summary>
		/// Expects remote as "persistent,showAfter|||week||week..." where each week is a
		/// '|'-separated list of "type,args" entries. rewardsStarter uses the same "||"-separated
		/// week format without the header and is parsed only when remote has exactly one "|||"
		/// separator. It returns null for an empty remote or a wrong separator count.
		/// </summary>
		public static DailyRewardConfig Build(string remote, string rewardsStarter)
		{
			DailyRewardConfig drc = null;
			if (!string.IsNullOrEmpty(remote))
			{
				string[] splitMsg = remote.Split(new string[] { "|||" }, StringSplitOptions.None);
				if(splitMsg != null && splitMsg.Length == 2)
				{
					drc = new DailyRewardConfig();
					string[] splitConfig = splitMsg[0].Split(',');
					int p;
					if (Int32.TryParse(splitConfig[0], out p))
					{
						drc.persistent = (p == 1);
					}
					if (Int32.TryParse(splitConfig[1], out p))
					{
						drc.showAfter = (byte)p;
					}

					splitMsg = splitMsg[1].Split(new string[]{ "||" }, StringSplitOptions.None);
					if (splitMsg != null && splitMsg.Length > 0)
					{
						for (byte i = 0, len = (byte)splitMsg.Length; i < len; i++)
						{
							// A week whose entries are all unrecognised still adds an empty
							// RewardList, so week positions stay aligned with their place in the
							// string.
							List<Reward> rw = BuildReward(splitMsg[i]);
							if (rw != null && rw.Count >= 0)
							{
								drc.rewards.Add(new RewardList(rw.ToArray()));
							}
						}

						if (!string.IsNullOrEmpty(rewardsStarter))
						{
							splitMsg = rewardsStarter.Split(new string[]{ "||" }, StringSplitOptions.None);
							if (splitMsg != null && splitMsg.Length > 0)
							{
								for (byte i = 0, len = (byte)splitMsg.Length; i < len; i++)
								{
									List<Reward> rw = BuildReward(splitMsg[i]);
									if (rw != null && rw.Count >= 0)
									{
										drc.rewardsStarter.Add(new RewardList(rw.ToArray()));
									}
								}
							}
						}
					}
					else
					{
						drc = null;
					}
				}
			}
			return drc;
		}

		/// <summary>
		/// Example: "gold,100|item,3,r|hero,5" yields Currency(0,100), Item(3,-1) and Hero(5,1).
		/// Unknown types, entries with too few fields and non-positive currency amounts are skipped
		/// without stopping the loop.
		/// </summary>
		private static List<Reward> BuildReward(string rewardsString)
		{
			List<Reward> r = new List<Reward>();
			string[] splitRewards = rewardsString.Split('|');
			if (splitRewards != null && splitRewards.Length > 0)
			{
				string[] sr;
				int a, idx;
				for (byte j = 0, lenR = (byte)splitRewards.Length; j < lenR; j++)
				{
					sr = splitRewards[j].Split(',');
					if (sr != null && sr.Length > 0)
					{
						// Each continue inside this switch moves on to the next entry of the for
						// loop, not just out of the switch.
						switch (sr[0].ToLower())
						{
							case "gold":
							case "golds":
								if (sr.Length < 2)
									continue;
								if (Int32.TryParse(sr[1], out a) && a > 0)
								{
									r.Add(new Reward(DailyRewardType.Currency, 0, a));
								}
								break;
							case "cristal":
							case "cristals":
							case "gem":
							case "gems":
							case "crystal":
							case "crystals":
								if (sr.Length < 2)
									continue;
								if (Int32.TryParse(sr[1], out a) && a > 0)
								{
									r.Add(new Reward(DailyRewardType.Currency, 1, a));
								}
								break;
							case "herocard":
							case "hero_card":
								if (sr.Length < 3)
									continue;
								// An unparsable card index keeps -1, but the entry is still added
								// if its amount is valid.
								idx = -1;
								if (Int32.TryParse(sr[1], out a))
								{
									idx = a;
								}
								if (sr[2].Equals("r"))
								{
									sr[2] = "-1";
								}
								if (Int32.TryParse(sr[2], out a) && a >= -1)
								{
									r.Add(new Reward(DailyRewardType.HeroCard, idx, a));
								}
								break;
							case "item":
							case "items":
							case "powerup":
							case "powerups":
							case "power-up":
							case "power-ups":
								if (sr.Length < 3)
									continue;
								idx = -1;
								if (Int32.TryParse(sr[1], out a))
								{
									idx = a;
								}
								if (sr[2].Equals("r"))
								{
									sr[2] = "-1";
								}
								// After "r" becomes "-1", TryParse yields -1 and the a == -1
								// branch accepts it.
								if ((Int32.TryParse(sr[2], out a) && a > 0) || a == -1)
								{
									r.Add(new Reward(DailyRewardType.Item, idx, a));
								}
								break;
							case "goldchest":
							case "goldchests":
							case "gold_chest":
							case "gold_chests":
								// Takes no arguments, and its amount defaults to 1.
								r.Add(new Reward(DailyRewardType.GoldChest, 0));
								break;
							case "hero":
							case "heroes":
								// Hero and skin entries are accepted only as the last entry of a
								// week, and any earlier occurrence is dropped.
								if (j < lenR - 1 || sr.Length < 2)
									continue;
								if (Int32.TryParse(sr[1], out a) && a >= -1)
								{
									r.Add(new Reward(DailyRewardType.Hero, a));
								}
								break;
							case "heroskins":
							case "heroskin":
							case "heroesskin":
							case "heroesskins":
							case "hero_skins":
							case "hero_skin":
							case "heroes_skin":
							case "heroes_skins":
							case "skin":
							case "skins":
								if (j < lenR - 1 || sr.Length < 2)
									continue;
								if (Int32.TryParse(sr[1], out a))
								{
									r.Add(new Reward(DailyRewardType.Skin, a));
								}
								break;
							default:
								continue;
						}
					}
					else
						continue;
				}
			}
			else
			{
				r = null;
			}
			return r;
		}

		public override string ToString()
		{
			return "DailyRewardConfig["+rewards.Count+"/"+rewardsStarter.Count+"]: persistent?" + persistent + " after?" + showAfter 
			       + "\nrewards:" + rewards.ToStringFull() + "\nstarter:" + rewardsStarter.ToStringFull();
		}
	}

	public class HelpIndonesiaConfig
	{
		public bool enabled { get; private set; }
		public DateTime eventEndDate { get; private set; }
		public DateTime announceEndDate { get; private set; }
		public int interval { get; private set; }

		/// <summary>
		/// True only when the remote config exists, the enabled flag is set, DateTimeLogic reports
		/// it is synced, and at least interval hours have passed since the time stored under
		/// "helpIndonesiaInterval". That time is a DateTime.ToBinary value saved as a string, and a
		/// missing or unparsable value counts as never shown.
		/// </summary>
		public static bool isValid
		{
			get
			{
				var c = RemoteConfig.Constants.helpIndonesiaConfig;
				if (c == null)
					return false;
				TimeSpan? timer = null;
				long h;
				if (UnityEngine.PlayerPrefs.HasKey("helpIndonesiaInterval") && long.TryParse(UnityEngine.PlayerPrefs.GetString("helpIndonesiaInterval"), out h))
				{
					timer = DateTimeLogic.instance.Now - DateTime.FromBinary(h);
				}
				return c.enabled && DateTimeLogic.instance.synced && (!timer.HasValue || timer.Value.TotalHours >= c.interval);
			}
		}

		/// <summary>
		/// Expects "enabled,eventEnd,announceEnd,intervalHours", with both dates as
		/// DateTime.ToBinary longs. Extra fields are ignored, and any parse failure returns null.
		/// </summary>
		public static HelpIndonesiaConfig Build(string remoteConfig)
		{
			if (string.IsNullOrEmpty(remoteConfig))
				return null;
			var s = remoteConfig.Split(',');
			if (s == null || s.Length < 4)
				return null;
			int en, h;
			long evd, eed;
			if (int.TryParse(s[0], out en) && long.TryParse(s[1], out evd) && long.TryParse(s[2], out eed) && int.TryParse(s[3], out h))
			{
				// DateTime.FromBinary throws on out-of-range values, which are logged here and
				// turned into a null config.
				try
				{
					return new HelpIndonesiaConfig()
					{ 
						enabled = en == 1,
						eventEndDate = DateTime.FromBinary(evd),
						announceEndDate = DateTime.FromBinary(eed),
						interval = h
					};
				}
				catch (Exception e)
				{
					Constants.LogException(e);
					return null;
				}
			}
			return null;
		}
	}
}
