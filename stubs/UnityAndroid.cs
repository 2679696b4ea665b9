// Stand-in for the MobileCore ad plug-in, which can't run here: it only tells that an ad shows.
namespace UnityAndroid;

public enum LogMode { Debug }

public class MobilecoreAndroid {
    public MobilecoreAndroid(string devHash, LogMode logMode, UnityEngine.GameObject listener, string[] adUnits) { }

    public void ShowInterstitial() { Console.WriteLine("interstitial ad"); }
}
