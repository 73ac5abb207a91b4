/*
 * Loads an interstitial ad through an Android plugin object on wake, then polls it every frame and
 * shows it once loaded.
 */
using UnityEngine;

[System.Serializable]
public class AdmobInterstitial : MonoBehaviour
{
    static AdmobInterstitial s_Controller;

    static AndroidJavaObject jo;
    static int iTime;

    public static string InterUnit_Id = "ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX";     //insert you Id here


    public bool bol_ = true;

    public void Awake()
    {

        s_Controller = this;
        // The plugin object is static, so one left by an earlier instance is released first.
        jo?.Dispose();
        jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
        jo.Call("playintads", InterUnit_Id);
    }
    public void Update()
    {
        if (jo.Call<bool>("isInterstitialLoaded") && bol_)
        {
            // Cleared before displaying, so the ad shows once rather than every frame.
            bol_ = false;
            jo.Call("displayInterstitial");
        }
    }
}
