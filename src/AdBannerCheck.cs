using UnityEngine;

public class AdBannerCheck : MonoBehaviour {

	/// <summary>
	/// Filled by looking up the scene object named "AdBanner" at start, replacing any value
	/// assigned in the inspector.
	/// </summary>
	public GameObject AdBanner;

	// Use this for initialization
	void Start () {
	
		// Find the add banner object
		AdBanner = GameObject.Find("AdBanner");

		// Check to see if the player has paid for the game
		if (PlayerPrefs.GetInt("PaidFor") == 1){
		}
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
