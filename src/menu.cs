/*
 * Sets landscape orientation and requests an interstitial on start, and loads scene 1 when this
 * object is clicked.
 */
using UnityEngine;

public class menu : MonoBehaviour {

    private UnityAndroid.MobilecoreAndroid mMobilecoreAndroid;

    /// <summary>
    /// Needs a collider on this object to receive clicks.
    /// </summary>
    void OnMouseDown()
    {
        Application.LoadLevel(1);
    }
    void Start()
    {
      Screen.orientation = ScreenOrientation.LandscapeLeft;

      mMobilecoreAndroid = new UnityAndroid.MobilecoreAndroid("YOUR_MOBILECORE_DEV_HASH", UnityAndroid.LogMode.Debug, this.gameObject, new string[] { "INTERSTITIAL" });
      mMobilecoreAndroid.ShowInterstitial();
    }

    void Update()
    {
    }
}
