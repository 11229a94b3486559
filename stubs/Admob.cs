// Stand-in for the AdMob plugin, with no ad network behind it.
using System;

namespace admob
{
    public enum AdSize { Banner }

    public enum AdPosition { TOP_CENTER }

    public class Admob
    {
        static Admob instance = new Admob();
        string interstitialId;

        public static Admob Instance() => instance;

        public void initAdmob(string bannerId, string interstitialId)
        {
            this.interstitialId = interstitialId;
            Console.WriteLine($"initAdmob {bannerId} {interstitialId}");
        }

        public void showBannerRelative(AdSize size, AdPosition position, int marginY, string tag) =>
            Console.WriteLine($"showBanner {position} {tag}");

        public void removeBanner(string tag) => Console.WriteLine("removeBanner " + tag);

        /// <summary>
        /// Ready once a non-empty id is set; the real plugin waits for a loaded ad.
        /// </summary>
        public bool isInterstitialReady() => !string.IsNullOrEmpty(interstitialId);

        public void showInterstitial() => Console.WriteLine("showInterstitial " + interstitialId);
    }
}
