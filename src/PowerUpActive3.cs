/*
 * Power-up toggle that costs three from the count shared with PowerUpText and stored under
 * "PowerUps" in PlayerPrefs. The material flashes while active and returns to the color saved in
 * Start otherwise.
 */
using System;

using UnityEngine;
using UnityEngine.Internal;

[Serializable]
public class PowerUpActive3 : MonoBehaviour {
	//This controller holds and controls the behavior for materials and textures on Power Ups
	public bool powerUpIsActive = false;
	public Color colorStart = Color.red;
	public Color colorEnd = Color.green;
	public float duration = .25f;
	public Color originalColor;
	public GameObject Scripts;
	public int PowerUpsLeft;
	
	
	public virtual void Start () {
		Scripts = GameObject.Find("Scripts");
		powerUpIsActive = false;
		originalColor = renderer.material.color;
	}
	
	public virtual void Update () {
		if(powerUpIsActive == true)
		{
				//Flashes Color when Power Up is Active
				float t = Mathf.PingPong(Time.time, duration) / duration;
				// With a duration of 0.25, PingPong makes t rise from 0 to 1 and fall back every
				// half second.
				renderer.material.color = Color.Lerp(colorStart, colorEnd, t);
		}
		else
		{
		  renderer.material.color = originalColor;
		}
	}
	
	public virtual void OnMouseDown () {
		PowerUpsLeft = ((PowerUpText)Scripts.GetComponent(typeof(PowerUpText))).PowerUpsLeft;
		// At least three are needed to activate, which spends three, and deactivating refunds
		// three. Example: with 5 left, activating leaves 2 and deactivating restores 5.
		if(PowerUpsLeft > 2 || powerUpIsActive == true)
		{
			powerUpIsActive = !powerUpIsActive;

			if(powerUpIsActive == false)
			{
				PowerUpsLeft += 3;
				PlayerPrefs.SetInt("PowerUps", PowerUpsLeft);
				((PowerUpText)Scripts.GetComponent(typeof(PowerUpText))).PowerUpsLeft = PowerUpsLeft;
			}
			else
			{
				PowerUpsLeft -= 3;
				PlayerPrefs.SetInt("PowerUps", PowerUpsLeft);
				((PowerUpText)Scripts.GetComponent(typeof(PowerUpText))).PowerUpsLeft = PowerUpsLeft;
			}
		}
	}
}
