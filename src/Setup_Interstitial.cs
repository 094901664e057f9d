/*
 * Half a second after start, asks Chartboost to load an interstitial ad.
 */
using UnityEngine;
using System.Collections;

public class Setup_Interstitial : MonoBehaviour 
{
    IEnumerator Start()
    {
        yield return new WaitForSeconds(0.5f);
        ChartboostAd.Instance().LoadInterstitialAd(true);
    }

    void Update()
    {
    }
}
