using UnityEngine;

public class Interstitial_Counter : MonoBehaviour {

	public int x;

	// Use this for initialization
	void Start () {

		// Get the value of Interstitial Counter from prefs and increment the value
		x = PlayerPrefs.GetInt("AdCounter");
		// The counter is saved before any check, so every play advances it even when no ad is
		// shown.
		PlayerPrefs.SetInt("AdCounter",x+1);

		// If value of x+1 is 3, show an interstitial ad and load the next one
		if(x+1 == 3)
		{
			// Load with true right after showing, so the next ad is ready on a later play.
			ChartboostAd.Instance().ShowInterstitialAd();
			ChartboostAd.Instance().LoadInterstitialAd(true);
		}
		
		//if counter is 6 or more
		if(x+1>=6)
		{
			ChartboostAd.Instance().ShowInterstitialAd();
			ChartboostAd.Instance().LoadInterstitialAd(true);
			// Reset to zero, so later plays count up to three and to six again.
			PlayerPrefs.SetInt("AdCounter",0);

			// Only add to power ups if the player level is above 9 and fewer than 5 power ups are held
			if (PlayerPrefs.GetInt("PlayerLevel") > 9)
				if(PlayerPrefs.GetInt("PowerUps") < 5)
					PlayerPrefs.SetInt("PowerUps", PlayerPrefs.GetInt("PowerUps") + 1);
		}
	}
}
