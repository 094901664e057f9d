// Stand-in for the two ad SDKs the game calls (an interstitial service and a banner service); written
// from this game's calls, not the real libraries. It shows no ad: it prints one line for each ad it
// would show.
using UnityEngine;

public class ChartboostAd
{
	private static ChartboostAd instance = new ChartboostAd();

	public static ChartboostAd Instance()
	{
		return instance;
	}

	public void Init(string appId, string appSignature, bool unused)
	{
	}

	public void LoadInterstitialAd(bool unused)
	{
	}

	public void ShowInterstitialAd()
	{
		Host.Out.WriteLine("[ad] interstitial shown");
	}
}

public class AdmobAd
{
	public enum BannerAdType { Banner }

	public enum AdLayout { BottomCenter }

	private static AdmobAd instance = new AdmobAd();

	public static AdmobAd Instance()
	{
		return instance;
	}

	public void Init(string adUnitId)
	{
	}

	public void LoadBannerAd(BannerAdType type, AdLayout layout)
	{
	}

	public void ShowBannerAd()
	{
		Host.Out.WriteLine("[ad] banner shown");
	}
}
