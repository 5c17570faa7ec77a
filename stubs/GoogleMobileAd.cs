// Stands in for the Google Mobile Ad plugin; it shows no real ad.
using UnityEngine;

public enum GADBannerSize { BANNER }
public static class GoogleMobileAd
{
	static bool loaded;
	public static void Init() { Debug.Log("plugin initialised"); }
	public static void CreateAdBanner(TextAnchor anchor, GADBannerSize size) { Debug.Log("banner " + size + " at " + anchor); }
	public static void LoadInterstitialAd() { loaded = true; }
	public static void ShowInterstitialAd() { Debug.Log(loaded ? "interstitial shown" : "no interstitial"); }
}
