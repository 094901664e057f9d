/*
 * Shows the power-up count on a TextMesh and keeps it in step with the PlayerPrefs key "PowerUps",
 * which reads as 0 when it is missing.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.Internal;

[Serializable]
public class PowerUpText : MonoBehaviour {
	public TextMesh displayedPowerUpText;
	public int PowerUpsLeft;
	
	// Use this for initialization
	public virtual IEnumerator Start () {
		yield return typeof(WaitForEndOfFrame);
		PowerUpsLeft = PlayerPrefs.GetInt("PowerUps");
		
	}
	
	// Update is called once per frame
	public virtual void Update () {
		// The text is drawn before the resync below, so a change in PlayerPrefs shows up one frame
		// later.
		displayedPowerUpText.text = (PowerUpsLeft).ToString();
		if(PowerUpsLeft != PlayerPrefs.GetInt("PowerUps"))
		{
		  PowerUpsLeft = PlayerPrefs.GetInt("PowerUps");
		}
	}

}
