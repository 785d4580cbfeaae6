using UnityEngine;

public class AdmobBannerJH : MonoBehaviour
{

    // Start is called before the first frame update
    void Start()
    {
        string id = "YOUR_ADMOB_BANNER_AD_UNIT_ID";

        // Created anew each time this component starts; the reference is kept only in this method.
        GoogleMobileAds.Api.BannerView ad = new GoogleMobileAds.Api.BannerView(id, GoogleMobileAds.Api.AdSize.Banner, GoogleMobileAds.Api.AdPosition.Top);

        GoogleMobileAds.Api.AdRequest iad = new GoogleMobileAds.Api.AdRequest.Builder().Build();

        ad.LoadAd(iad);

    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
