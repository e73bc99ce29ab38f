/*
 * Button handlers for a menu: every public method plays the AudioSource on this GameObject, then
 * shows or hides the exit panel, quits, opens a store page or requests an ad from AdsManager.
 * Start shows a bottom banner once.
 */
using UnityEngine;
using UnityEngine.UI;


public class script : MonoBehaviour {

	public GameObject exit;

	// Use this for initialization
	void Start () {

		AdsManager.Instance.ShowBannerAtBottom ();
	}
	
	// Update is called once per frame
	void Update () {
	
	}

		public void more()
	{
		GetComponent<AudioSource>().Play();
		Application.OpenURL("https://play.google.com/store/apps/developer?id=Example+Studio");
	}
	
	public void quit()
	{
		GetComponent<AudioSource>().Play();
		// Shows the confirmation panel; yes() then quits and no() hides it again.
		exit.SetActive(true);
	}
	
	public void yes()
	{
		GetComponent<AudioSource>().Play();
		// Has no effect when running in the Unity editor.
		Application.Quit();
	}
	
	public void no()
	{
		GetComponent<AudioSource>().Play();
				exit.SetActive(false);
	}
	public void play()
	{
		GetComponent<AudioSource>().Play ();
		AdsManager.Instance.ShowInterstitial();
	}
	
	public void option()
	{
		GetComponent<AudioSource>().Play ();
		AdsManager.Instance.ShowStartApp();
	}
	public void back()
	{
		GetComponent<AudioSource>().Play ();
	} 
	
	public void back1()
	{
		GetComponent<AudioSource>().Play ();
	}
}
