/*
 * Chooses which ad to show from a play counter stored in PlayerPrefs, and records in type whether
 * an ad or a reward video was requested last.
 */
using UnityEngine;
using System;

static public class AdsManager
{
	static public Type type = Type.showad;
	public enum Type{
		freegold,
		showad,
		
	}
	
	static public void DisplayAd (String request)
	{	
		type = Type.showad;
			
		// The default of -1 means the first call shows nothing and stores 0. After that, even
		// counts show a video and odd counts send a PlayHaven request, e.g. 0 → video, 1 →
		// PlayHaven.
		int current_play_time = PlayerPrefs.GetInt("PP_PlayTime",-1);
	
		bool displayed = false;
		
		if(current_play_time >= 0)
		{
			if((current_play_time  % 2) == 0)
			{
				if(!displayed)
				{
					HZVideoAd.show("default");
					displayed = true;
				}
			}
			else
			{
				PlayHavenPlugin.instance.Request(request, request);
				displayed = true;
			}
		}
		
		PlayerPrefs.SetInt("PP_PlayTime", current_play_time + 1);
	}
	
	static public void DisplayRewardVideo()
	{
		type = Type.freegold;
		Debug.Log("Heyzap " +HZVideoAd.isAvailable("default"));
		
		if(HZVideoAd.isAvailable("default"))
		{
			HZVideoAd.show("default");
		}
		else{
			// When no video is ready, the user gets a message and a fetch is started for a later
			// attempt.
			PopUpManager.instance.ShowMessage(Strings.ADCOLONY_NOTREADY );
			
			HZVideoAd.fetch("default");
		}
	}
}
