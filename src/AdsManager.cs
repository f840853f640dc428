/// <summary>
/// Caches ad request strings built from the public IDs and banner position, and sends each through
/// Request, which may sleep and log before calling AdNetwork.Request. Initialize must follow
/// setting the IDs; ShowBanner and ShowAdmobInterstitial before it send null.
/// </summary>
class AdsManager
{
    static AdsManager shared = new();
    int testAdDelay;
    bool testMode = true, logger = true;
    string banner, interstitial;
    public bool showBannerAtTop;
    public string admobBannerID, admobIntertitialID, HeyzapPublisherID;
    public static AdsManager SharedObject() => shared;
    /// <summary>
    /// Truncates to whole milliseconds: 0.25 gives 250, 0.0004 gives 0.
    /// </summary>
    public void SetTestAdDelay(float seconds) => testAdDelay = (int)(seconds * 1000);
    public void DisableTestMode() => testMode = false;
    public void DisableLogger() => logger = false;
    public void ShowBanner() => Request(banner);
    public void ShowAdmobInterstitial() => Request(interstitial);
    public void Initialize()
    {
        banner = "banner " + admobBannerID + (showBannerAtTop ? " top" : " bottom");
        interstitial = "interstitial " + admobIntertitialID;
        Request("Heyzap " + HeyzapPublisherID);
    }
    void Request(string request)
    {
        // Test mode starts on, so requests wait until DisableTestMode.
        if (testMode) System.Threading.Thread.Sleep(testAdDelay);
        if (logger) System.Console.WriteLine("log " + request);
        AdNetwork.Request(request);
    }
}
