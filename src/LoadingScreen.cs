/*
 * Shows or hides the game object this script is attached to.
 */
using UnityEngine;

public class LoadingScreen : MonoBehaviour {

	public void enableScreen(bool enable){
		gameObject.SetActive(enable);
	}
}
