/*
 * Unity component that sets up AdMob on Start, showing a top-centered banner and preloading an
 * interstitial, then shows ads on demand through AdMob or Unity Advertisements.
 */
using AndroidAdMob;
using UnityEngine;
using UnityEngine.UI;


public class test : MonoBehaviour
{
    private const string MY_BANNER_AD_UNIT_ID = "YOUR_BANNER_AD_UNIT_ID";
    private const string MY_INTERSTITIAL_AD_UNIT_ID = "YOUR_INTERSTITIAL_AD_UNIT_ID";
    
    private GoogleMobileAdBanner banner;

    void Start()
    {
        
        AndroidAdMob.Client.Init(MY_BANNER_AD_UNIT_ID, MY_INTERSTITIAL_AD_UNIT_ID);

        banner = AndroidAdMob.Client.CreateAdBanner(TextAnchor.UpperCenter, GADBannerSize.BANNER);
        banner.Show();

        // Loaded here so admobadd has an interstitial ready to show.
        AndroidAdMob.Client.LoadInterstitialAd();

    }
    public void Applovinadd() {
        UnityEngine.Advertisements.Advertisement.Show();
    }
    public void admobadd() {
        // Relies on Start having already run Init and LoadInterstitialAd.
        AndroidAdMob.Client.ShowInterstitialAd();
    }
}
