/*
 * Toggles a power-up on click and charges it against the count shared with PowerUpText on the
 * Scripts object and stored in PlayerPrefs under "PowerUps". While active, Update flashes the
 * material between two colors; otherwise it restores the color saved in Start.
 */
using System;

using UnityEngine;
using UnityEngine.Internal;

[Serializable]
public class PowerUpActive : MonoBehaviour {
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
				renderer.material.color = Color.Lerp(colorStart, colorEnd, t);
		}
		else
		{
		  renderer.material.color = originalColor;
		}
	}
	
	public virtual void OnMouseDown () {
		PowerUpsLeft = ((PowerUpText)Scripts.GetComponent(typeof(PowerUpText))).PowerUpsLeft;
		// Activating costs one and deactivating refunds one, so an inactive power-up with 0 left
		// ignores clicks. Example: with 1 left, a click makes it active with 0 left, and a second
		// click makes it inactive with 1 left.
		if(PowerUpsLeft > 0 || powerUpIsActive == true)
		{
			powerUpIsActive = !powerUpIsActive;

			if(powerUpIsActive == false)
			{
				PowerUpsLeft += 1;
				PlayerPrefs.SetInt("PowerUps", PowerUpsLeft);
				((PowerUpText)Scripts.GetComponent(typeof(PowerUpText))).PowerUpsLeft = PowerUpsLeft;
			}
			else
			{
				PowerUpsLeft -= 1;
				PlayerPrefs.SetInt("PowerUps", PowerUpsLeft);
				((PowerUpText)Scripts.GetComponent(typeof(PowerUpText))).PowerUpsLeft = PowerUpsLeft;
			}
		}
	}
}
