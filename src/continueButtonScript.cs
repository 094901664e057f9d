/*
 * When clicked, this button fades in the object tagged CompanyLogo over 0.25 s, and iTween's
 * oncomplete callback then loads the Game_Play scene. Start caches several scene objects by name,
 * but the click path itself uses only the logo lookup and the saved CurrentLevel.
 */
using UnityEngine;
using System;

[System.Serializable]
public class continueButtonScript : MonoBehaviour {
	public int level;
	GameObject levelInstructions;
	GameObject tempObject;
	GameObject tempObject2;
	GameObject tempObject3;
	GameObject countdownTime;
	GameObject moves;
	GameObject score;
	GameObject goal;
	GameObject scripts;
	GameObject LevelTextO;
	
	public virtual void  Start (){
		scripts = GameObject.Find("Scripts");
		levelInstructions = GameObject.Find("LevelInstructions");
		countdownTime = GameObject.Find("countdownTime");
		moves = GameObject.Find("moves");
		score = GameObject.Find("Score");
		goal = GameObject.Find("ScoreGoal");
		LevelTextO = GameObject.Find("LevelTextObject");
	}
	
	public virtual void  Update (){
	}
	
	public virtual void  OnMouseDown (){
		FadeInCompanyLogo();
		// Read after the fade starts; the scene is loaded by name, so this value does not affect
		// the load.
		level = PlayerPrefs.GetInt("CurrentLevel");
	}
	
	public virtual void  FadeInCompanyLogo (){
		tempObject = GameObject.FindGameObjectWithTag("CompanyLogo");
		// LoadLevels is called by name when the fade ends.
		iTween.FadeTo(tempObject, iTween.Hash("alpha", 1, "time", .25, "oncomplete", "LoadLevels", "oncompletetarget", this.gameObject));
	}
	
	public virtual void  LoadLevels (){
		Application.LoadLevel("Game_Play");
	}
}
