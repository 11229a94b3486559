using UnityEngine;

public class AdManager : MonoBehaviour
{
    [Header("ANDROID")]
    public string androidBannerId;
    public string androidInterstitialId;
    [Space(20)]
    [Header("iOS")]
    public string iosBannerId;
    public string iosInterstitialId;

    public static AdManager Instance { get; set; }

    private void Start()
    {
        // Instance stays null until Start runs.
        Instance = this;

        DontDestroyOnLoad(gameObject);

#if UNITY_IOS
        admob.Admob.Instance().initAdmob(iosBannerId, iosInterstitialId);
#else
        admob.Admob.Instance().initAdmob(androidBannerId, androidInterstitialId);
#endif
    }

    public void ShowBanner()
    {
        admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_CENTER, 0, "defaultBanner");
    }

    public void HideBanner()
    {
        // The tag must match the one ShowBanner passes.
        admob.Admob.Instance().removeBanner("defaultBanner");
    }

    public void ShowInterstitial()
    {
        // With no interstitial ready, this does nothing; nothing is queued to show later.
        if (admob.Admob.Instance().isInterstitialReady())
        {
            admob.Admob.Instance().showInterstitial();
        }
    }
}
