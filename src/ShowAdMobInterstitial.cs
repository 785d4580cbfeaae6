using UnityEngine;

public class ShowAdMobInterstitial : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        string id = "YOUR_ADMOB_INTERSTITIAL_AD_UNIT_ID";
        GoogleMobileAds.Api.InterstitialAd ad = new GoogleMobileAds.Api.InterstitialAd(id);

        GoogleMobileAds.Api.AdRequest iad = new GoogleMobileAds.Api.AdRequest.Builder().Build();

        ad.LoadAd(iad);

        // Checked once, right after the request; the ad shows only if loading has already finished
        // by then.
        if (ad.IsLoaded())
        {
            ad.Show();
        }
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
