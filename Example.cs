// The start: plays Unity's part, starting AdManager and pressing each button once.
using System.Reflection;

var ads = new AdManager();
ads.androidBannerId = args[0];
ads.androidInterstitialId = args[1];
typeof(AdManager).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ads, null);
AdManager.Instance.ShowBanner();
AdManager.Instance.HideBanner();
AdManager.Instance.ShowInterstitial();

var links = new RateUsMoreGamesLink();
links.RateUsLink();
links.MoreGamesLink();
links.OpenURL(args[2]);
links.OpenTorrivanSITE();
links.OpenFacebook();
