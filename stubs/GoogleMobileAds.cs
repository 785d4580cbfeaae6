// Stands in for the Google Mobile Ads plugin: fetches nothing and prints each ad that shows.
namespace GoogleMobileAds.Api;

public enum AdSize { Banner }

public enum AdPosition { Top }

public class AdRequest
{
    public class Builder
    {
        public AdRequest Build() => new();
    }
}

public class BannerView(string adUnitId, AdSize size, AdPosition position)
{
    public void LoadAd(AdRequest request) => Console.WriteLine($"{size} {adUnitId} at {position}");
}

public class InterstitialAd(string adUnitId)
{
    volatile bool loaded;

    public void LoadAd(AdRequest request) => Task.Delay(100).ContinueWith(_ => loaded = true);

    public bool IsLoaded() => loaded;

    public void Show()
    {
        Console.WriteLine($"Interstitial {adUnitId}");
        loaded = false;
    }

    public void Destroy() { }
}
