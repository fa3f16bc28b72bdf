using UnityEngine;
using UnityEngine.UI;
using ChartboostSDK;

public class StartMenuController : MonoBehaviour {

	private LoadingScreen loadingScreen;
	private GameObject adController;

	void OnEnable(){
		//Find the ad controller
		adController = GameObject.Find("LeadboltController"); 
		Chartboost.didFailToLoadMoreApps += didFailToLoadMoreApps;
	}

	// Use this for initialization
	void Start () {
		//Prevent phone from going to sleep in game screen
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
		//Find the loadingScreen's script=
		loadingScreen = GameObject.FindGameObjectWithTag("LoadingScreen").GetComponent<LoadingScreen>();
		loadingScreen.enableScreen(false);
	}
	
	// Update is called once per frame
	void Update () {
		// Escape is the Android back key.
		if(Input.GetKeyDown(KeyCode.Escape)){
			Application.Quit();
		}
	}

	void OnDisable(){
		// Unsubscribe from the static event so a disabled or destroyed menu stops receiving
		// callbacks.
		Chartboost.didFailToLoadMoreApps -= didFailToLoadMoreApps;
	}

	void didFailToLoadMoreApps(CBLocation location, CBImpressionError error){
		adController.GetComponent<improveAd>().destroyBannerAd();
		adController.GetComponent<improveAd>().loadAppWallAd();
	}
}
