using UnityEngine;

/// <summary>
/// Starts the Smart Wall and both banner ads once, when the component starts. The callback methods
/// below only log the string they receive and are not called anywhere in this class.
/// </summary>
public class CallAirpush : MonoBehaviour
{
    System.IntPtr JavaClass;
    int BtnMyAppWall = 0, BtnMyIcon = 0, BtnBannerAd = 0, BtnBanner360=0;
    System.IntPtr obj_Activity;

    // Use this for initialization
    void Start()
    {
        // Configuration is set before any ad call, so the start calls below come after it.
        AirScript.setConfig("YOUR_APP_ID", "YOUR_API_KEY", "0", "EnableSDK", "Yes");
        AirScript.startAirSmartWallAd();
        // The Smart Wall is started before the cached one is shown, the same order SmartWall uses.
        AirScript.showCachedAirSmartWallAd();
        AirScript.startAirBannerAdTop();
        AirScript.startAirBanner360Ad();
    }

    /// <summary>
    /// Static, so it can run without an instance. It does not call setConfig; it repeats only the
    /// Smart Wall steps from Start.
    /// </summary>
    public static void SmartWall()
    {
        AirScript.startAirSmartWallAd();
        AirScript.showCachedAirSmartWallAd();
    }

    // Update is called once per frame
    void Update()
    {
    }

    /* noAdAvailableListener
         Logs the listener for no ad available.
    */
    void noAdAvailableListener(string arg)
    {
        Debug.Log("Publisher Call back called:" + arg);
    }

    /* onAdCached
        Logs the listener for Smart Wall ad cached.
    */
    void onAdCached(string arg)
    {
        Debug.Log("Publisher Call back called:" + arg);
    }

    /* onAdError
        Logs the listener for error in showing ad.
    */
    void onAdError(string arg)
    {
        Debug.Log("Publisher Call back called:" + arg);
    }

    /* onSDKIntegrationError
        Logs sdk integration error (if any).
    */
    void onSDKIntegrationError(string arg)
    {
        Debug.Log("Publisher Call back called:" + arg);
    }

    /* onSmartWallAdClosed
        Logs Smart Wall closed event.
    */
    void onSmartWallAdClosed(string arg)
    {
        Debug.Log("Publisher Call back called:" + arg);
    }

    /* onSmartWallAdShowing
        Logs Smart Wall showing event.
    */
    void onSmartWallAdShowing(string arg)
    {
        Debug.Log("Publisher Call back called:" + arg);
    }

    /* onAdClickListener
        Logs the listener for BannerAd, BannerIconAd, BannerAd360 click event.
    */
    void onAdClickListener(string arg)
    {
        Debug.Log("Publisher Call back called:" + arg);
    }

    /* onAdExpandedListner
        Logs the listener for BannerAd, BannerIconAd, BannerAd360 expanded event.
    */
    void onAdExpandedListner(string arg)
    {
        Debug.Log("Publisher Call back called:" + arg);
    }

    /* onAdLoadedListener
        Logs the listener for BannerAd, BannerIconAd, BannerAd360 loaded event.
    */
    void onAdLoadedListener(string arg)
    {
        Debug.Log("Publisher Call back called:" + arg);
    }

    /* onAdLoadingListener
        Logs the listener for BannerAd, BannerIconAd, BannerAd360 loading event.
    */
    void onAdLoadingListener(string arg)
    {
        Debug.Log("Publisher Call back called:" + arg);
    }

    /* onCloseListener
        Logs the listener for BannerAd, BannerIconAd, BannerAd360 closed event.
    */
    void onCloseListener(string arg)
    {
        Debug.Log("Publisher Call back called:" + arg);
    }

    /* onErrorListener
        Logs the listener for BannerAd, BannerIconAd, BannerAd360 error event.
    */
    void onErrorListener(string arg)
    {
        Debug.Log("Publisher Call back called:" + arg);
    }
}
