/*
 * Sets up services that outlive scene changes: Start marks the object DontDestroyOnLoad,
 * initializes the ChartboostAd and AdmobAd singletons, and loads and shows a bottom-centred
 * banner. The two FB methods open one social page, either through the app's URL scheme or in the
 * browser.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;

[Serializable]
public class Setup_Variables : MonoBehaviour
{
	public Material material1;
	public Material material2;
	public Material material3;
	public Material material4;
	public Material material5;
	public Material material6;
	public Material material7;
	public Material material8;
	public Material material9;
	public Material material10;
	public Material material11;
	public Material material12;
	public Material material13;
	public Material material14;

	public Setup_Variables()
	{
	}

	public virtual void Start()
	{
		// Keeps this object, and so the banner setup, alive across Application.LoadLevel calls.
		Object.DontDestroyOnLoad(this.transform.gameObject);
		
		ChartboostAd chartboostAd;
		chartboostAd = ChartboostAd.Instance();
		chartboostAd.Init("YOUR_CHARTBOOST_APP_ID", "YOUR_CHARTBOOST_APP_SIGNATURE", false);
		AdmobAd admobAd;
		admobAd = AdmobAd.Instance();
		admobAd.Init("YOUR_ADMOB_AD_UNIT_ID");
		admobAd.LoadBannerAd(AdmobAd.BannerAdType.Banner, AdmobAd.AdLayout.BottomCenter);
		admobAd.ShowBannerAd();
	}

	public virtual void Update()
	{
	}

	public virtual void FBInstalled()
	{
		Application.OpenURL("fb://page/0000000000");
	}

	public virtual void FBNotInstalled()
	{
		Application.OpenURL("http://social.example/page/0000000000");
	}

	public virtual void Main()
	{
	}
}
