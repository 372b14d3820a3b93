using UnityEngine;

[System.Serializable]
public class AdmobInterstitial : MonoBehaviour
{
	// The unit ID of the interstitial ad
	public static string InterUnit_Id = "ca-app-pub-0000000000000000/0000000000";
  
	static AdmobInterstitial s_Controller;
	static AndroidJavaObject jo;
	static int iTime;
	
	public bool showAd = true;

	// This function is called when the script is loaded
	void Awake()
	{
		s_Controller = this;
		jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
		// Initializing by calling the playintads function in our plugin
		jo.Call("playintads",InterUnit_Id);	
	}

	// This function is called when a message comes from the gameObject
	void MyAwake()
	{  
		Debug.Log("message recieved");
		// Re-arms the one-shot display and requests a new ad through a fresh plugin object.
		s_Controller = this;
		showAd = true;
		jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
		// Initializing by calling the playintads function in our plugin
		jo.Call("playintads",InterUnit_Id);
	}
	
	void Update()
	{
		// Displaying the ad when it is loaded
		if ((jo.Call<bool>("isInterstitialLoaded")) && (showAd == true))
		{
			// Cleared before displaying so the ad shows once per load; only MyAwake sets it back
			// to true.
			showAd = false;
			jo.Call ("displayInterstitial");
		}
	}
}
