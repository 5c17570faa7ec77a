/*
 * Asks GoogleMobileAd to show an interstitial as soon as the object starts; static load_full_ad
 * initializes it and loads one.
 */
using UnityEngine;

public class showfullad : MonoBehaviour
{
	void Start() {
		show_full_ad();
	}
	
	void Update () {
		
	}
	public static void load_full_ad()
	{
		Debug.Log("load_full_ad");
		GoogleMobileAd.Init();	
		GoogleMobileAd.LoadInterstitialAd();
	}
	public void show_full_ad()
	{
		Debug.Log("show_full_ad");
		GoogleMobileAd.ShowInterstitialAd();	
	}
	
	void OnInterstisialsLoaded()
	{
	}
	void OnInterstisialsOpen()
	{
	}
	void OnInterstisialsClosed()
	{
	}
} 
