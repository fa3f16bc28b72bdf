/*
 * Destroys the loaded AppTracker module or loads its app wall module.
 */
using UnityEngine;

public class improveAd : MonoBehaviour {

	public void destroyBannerAd(){
		AppTracker.destroyModule();
	}

	public void loadAppWallAd(){
		AppTracker.loadModule("appwall");
	}
}
