// Stand-in for the Airpush ad SDK's AirScript: reaches no ad network, shows no ad and sends no event; each call writes one line.
public static class AirScript
{
    public static void setConfig(string appId, string apiKey, string mode, string option, string value)
    {
        Write("setConfig " + appId + " " + apiKey + " " + mode + " " + option + " " + value);
    }

    public static void startAirSmartWallAd()
    {
        Write("startAirSmartWallAd");
    }

    public static void showCachedAirSmartWallAd()
    {
        Write("showCachedAirSmartWallAd");
    }

    public static void startAirBannerAdTop()
    {
        Write("startAirBannerAdTop");
    }

    public static void startAirBanner360Ad()
    {
        Write("startAirBanner360Ad");
    }

    static void Write(string call)
    {
        System.Console.WriteLine("AirScript." + call);
    }
}
