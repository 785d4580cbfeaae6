using UnityEngine;

public class ShowAdMobInterstitial : MonoBehaviour
{
    GoogleMobileAds.Api.InterstitialAd ad;

    // Start is called before the first frame update
    void Start()
    {
        string id = "YOUR_ADMOB_INTERSTITIAL_AD_UNIT_ID";
        ad = new GoogleMobileAds.Api.InterstitialAd(id);

        GoogleMobileAds.Api.AdRequest iad = new GoogleMobileAds.Api.AdRequest.Builder().Build();

        ad.LoadAd(iad);

    }

    // Update is called once per frame
    void Update()
    {
        if (ad.IsLoaded())
        {
            ad.Show();
        }
    }

    void OnDestroy()
    {
        ad.Destroy();
    }
}
