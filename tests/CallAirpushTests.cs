using System;
using System.IO;
using System.Reflection;
using Xunit;

public class CallAirpushTests
{
    static string Output(Action job)
    {
        // Console.Out is replaced by this writer, so every line the job writes comes back as one
        // string.
        var writer = new StringWriter();
        Console.SetOut(writer);
        job();
        return writer.ToString();
    }

    static void Send(CallAirpush component, string name, params object[] args)
    {
        // Only private instance methods are found, so a public or static target gives null and the
        // call throws.
        typeof(CallAirpush).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(component, args);
    }

    [Fact]
    public void StartConfiguresThenStartsTheAds()
    {
        var output = Output(() => Send(new CallAirpush(), "Start"));
        Assert.Equal("AirScript.setConfig YOUR_APP_ID YOUR_API_KEY 0 EnableSDK Yes\nAirScript.startAirSmartWallAd\nAirScript.showCachedAirSmartWallAd\nAirScript.startAirBannerAdTop\nAirScript.startAirBanner360Ad\n", output);
    }

    [Fact]
    public void SmartWallStartsThenShowsTheAd()
    {
        Assert.Equal("AirScript.startAirSmartWallAd\nAirScript.showCachedAirSmartWallAd\n", Output(CallAirpush.SmartWall));
    }

    [Fact]
    public void EachCallbackLogsItsArgument()
    {
        string[] names = { "noAdAvailableListener", "onAdCached", "onAdError", "onSDKIntegrationError", "onSmartWallAdClosed", "onSmartWallAdShowing", "onAdClickListener", "onAdExpandedListner", "onAdLoadedListener", "onAdLoadingListener", "onCloseListener", "onErrorListener" };
        foreach (var name in names)
        {
            // Each callback gets its own name as argument, so onAdCached must write "Publisher
            // Call back called:onAdCached" and a newline.
            Assert.Equal("Publisher Call back called:" + name + "\n", Output(() => Send(new CallAirpush(), name, name)));
        }
    }
}
