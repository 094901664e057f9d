/*
 * Runs the play button's intro through chained iTween tweens. Start sets the button pulsing in
 * scale forever. A click shrinks it to nothing, and each step names the next one as a method
 * string in "oncomplete", so the chain runs OnMouseDown, then FadeInCompanyLogo, then
 * RotateCameraToGameBoard. Renaming any of these methods breaks the chain without a compile error.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.Internal;

[Serializable]
public class PlayButton : MonoBehaviour {
	private GameObject tempObject;
	private GameObject tempObject2;
	
	// Use this for initialization
	public virtual void Start () {
		Hashtable args = new Hashtable();
		args.Add("x", .1f);
		args.Add("y", 1.2f);
		args.Add("z", 2.4f);
		args.Add("time", 2);
		args.Add("easetype", "EaseInOutSine");
		args.Add("looptype", "pingpong");
		iTween.ScaleTo(gameObject, args);
	}
	
	// Update is called once per frame
	public virtual void Update () {
	  
	}
	
	public virtual void OnMouseDown () {
		Hashtable args = new Hashtable();
		args.Add("x", 0);
		args.Add("y", 0);
		args.Add("z", 0);
		args.Add("time", .2f);
		args.Add("easetype", "EaseInBack");
		args.Add("oncomplete", "FadeInCompanyLogo");
		args.Add("oncompletetarget", gameObject);
		iTween.ScaleTo(gameObject, args);
	}
	
	public virtual void FadeInCompanyLogo () {
		tempObject = GameObject.FindGameObjectWithTag("CompanyLogo");
		Hashtable args = new Hashtable();
		args.Add("alpha", 1);
		args.Add("time", .25f);
		// oncompletetarget is needed here because the tween runs on the logo, while
		// RotateCameraToGameBoard lives on this button.
		args.Add("oncomplete", "RotateCameraToGameBoard");
		args.Add("oncompletetarget", gameObject);
		iTween.FadeTo(tempObject, args);
	}
	
	/// <summary>
	/// The logo's fade-out waits half a second, so it stays fully visible while the camera rotation
	/// is set straight to zero behind it.
	/// </summary>
	public virtual void RotateCameraToGameBoard () {
		StartCoroutine(SetupGameBoard());
		tempObject = GameObject.FindGameObjectWithTag("CameraRotation");
		tempObject.transform.rotation = Quaternion.Euler(0, 0, 0);
		tempObject = GameObject.FindGameObjectWithTag("CompanyLogo");
		Hashtable args = new Hashtable();
		args.Add("alpha", 0f);
		args.Add("time", .5f);
		args.Add("delay", .5f);
		iTween.FadeTo(tempObject, args);
	}
	
	/// <summary>
	/// Sets the flag on Level1Obstacles, yields once, then sets the flag on AddObstacles, so the
	/// two flags are raised on separate frames in that order.
	/// </summary>
	public virtual IEnumerator SetupGameBoard () {
		tempObject2 = GameObject.Find("Scripts");
		((Level1Obstacles)tempObject2.GetComponent(typeof(Level1Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
		yield return typeof(WaitForEndOfFrame);
		((AddObstacles)tempObject2.GetComponent(typeof(AddObstacles))).readyToAddObstacles = true;
	}
}
