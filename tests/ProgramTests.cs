/*
 * Runs the entry point with one component name and checks that the captured console output is
 * exactly that component's one ad line.
 */
using Xunit;

public class ProgramTests
{
    [Theory]
    [InlineData("AdmobBannerJH", "Banner YOUR_ADMOB_BANNER_AD_UNIT_ID at Top\n")]
    [InlineData("ShowAdMobInterstitial", "Interstitial YOUR_ADMOB_INTERSTITIAL_AD_UNIT_ID\n")]
    public void ComponentShowsItsAd(string component, string expected)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        // The args array is wrapped as the entry point's single argument.
        typeof(ProgramTests).Assembly.EntryPoint!.Invoke(null, [new[] { component }]);
        Assert.Equal(expected, output.ToString());
    }
}
