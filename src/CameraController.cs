/*
 * Streams the device camera onto a plane's material in portrait mode, requests an interstitial on
 * start, and on Escape stops the camera and loads scene 0.
 */
using UnityEngine;

public class CameraController : MonoBehaviour {

    private UnityAndroid.MobilecoreAndroid mMobilecoreAndroid;

    public WebCamTexture mCamera;
    public GameObject plane;

    private void Start()
    {
        Screen.orientation = ScreenOrientation.Portrait;
        mCamera = new WebCamTexture();

        // Attached before Play so the plane shows frames as soon as capture begins.
        plane.GetComponent<Renderer>().material.mainTexture = mCamera;
        mCamera.Play();

        mMobilecoreAndroid = new UnityAndroid.MobilecoreAndroid("YOUR_MOBILECORE_DEV_HASH", UnityAndroid.LogMode.Debug, this.gameObject, new string[] { "INTERSTITIAL" });
        mMobilecoreAndroid.ShowInterstitial();
    }
    private void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
          mCamera.Stop();
          Application.LoadLevel(0);
        }
    }
}
