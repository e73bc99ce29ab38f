// A plain stand-in for the ad service: only the members src/script.cs calls, each printing its own name.
using System;

public class AdsManager {
	public static readonly AdsManager Instance = new AdsManager ();
	public void ShowBannerAtBottom () { Console.WriteLine ("ShowBannerAtBottom"); }
	public void ShowInterstitial () { Console.WriteLine ("ShowInterstitial"); }
	public void ShowStartApp () { Console.WriteLine ("ShowStartApp"); }
}
