/*
 * On start, initializes GoogleMobileAd and creates a top-centered banner ad.
 */
using UnityEngine;

public class showbannerad : MonoBehaviour
{
	void Start() {
		GoogleMobileAd.Init();	
		GoogleMobileAd.CreateAdBanner( TextAnchor.UpperCenter, GADBannerSize.BANNER ); 
	}
	
	void Update () {
		
	}
} 
