/*
 * Once the component awakes, it configures the shared ads manager's delay, mode, logging, banner
 * position and IDs, initializes it, then requests a banner and an interstitial.
 */
using UnityEngine;

public class PluginTest : MonoBehaviour 
{
    void Awake()
    {
        // Initiliaze and Setup
        AdsManager sharedAdsManager = AdsManager.SharedObject();
        sharedAdsManager.SetTestAdDelay(2f);
        sharedAdsManager.DisableTestMode();
        sharedAdsManager.DisableLogger();
        sharedAdsManager.showBannerAtTop = true;
        sharedAdsManager.admobBannerID = "YOUR_ADMOB_BANNER_UNIT_ID";
        sharedAdsManager.admobIntertitialID = "YOUR_ADMOB_INTERSTITIAL_UNIT_ID";
        sharedAdsManager.HeyzapPublisherID = "YOUR_HEYZAP_PUBLISHER_ID";
        sharedAdsManager.Initialize();

        // Show Ads
        sharedAdsManager.ShowBanner();
        sharedAdsManager.ShowAdmobInterstitial();
    }
}
