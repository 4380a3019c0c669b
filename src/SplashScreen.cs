/*
 * Requests an interstitial ad on wake, waits seven seconds, then shows it if loaded or goes
 * straight to scene 2. Closing the shown ad also loads scene 2.
 */
using UnityEngine;
using System;
using GoogleMobileAds.Api;

public class SplashScreen : MonoBehaviour {

    private static InterstitialAd interstitial;
    /// <summary>
    /// Seconds counted down by Update before the ad is shown or the scene changes.
    /// </summary>
    private float timeLeft = 7f;

    // Use this for initialization
    private void Awake () 
	{
        requestAdvert();
	}

    public void HandleInterstialAdClosed(object sender, EventArgs args) 
    {
        Application.LoadLevel(2);
    }

    public void requestAdvert()
    {
        interstitial = new InterstitialAd("YOUR_AD_UNIT_ID");
        interstitial.OnAdClosed += HandleInterstialAdClosed;
        AdRequest request = new AdRequest.Builder().Build();
        interstitial.LoadAd(request);
    }
	
	private void Start () 
	{
	
	}

    private void OnDestroy()
    {
        interstitial.Destroy();
    }

    // Update is called once per frame
    private void Update()
    {
        timeLeft -= Time.deltaTime;
        if (timeLeft < 0)
        {
            if (interstitial.IsLoaded())
            {
                interstitial.Show();
                // Disabling stops Update, so the ad is shown once and its close handler takes
                // over.
                enabled = false;
            }
            else {
                Application.LoadLevel(2);
            }
        }
    }
}
