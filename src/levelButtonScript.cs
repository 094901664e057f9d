/*
 * On a click, an unlocked level is stored as CurrentLevel and the button shrinks to zero over 0.2
 * s. Chained iTween oncomplete callbacks then fade in the CompanyLogo and load Game_Play.
 */
using UnityEngine;
using System;

[System.Serializable]
public class levelButtonScript : MonoBehaviour {
	public int level;
	GameObject companyLogo;
	GameObject tempObject;

	public virtual void  Start (){
		companyLogo = GameObject.FindGameObjectWithTag("CompanyLogo");
	}

	public virtual void  OnMouseDown (){
		// Example: with PlayerLevel 4, levels 1 to 4 respond and level 5 ignores the click.
		if(PlayerPrefs.GetInt("PlayerLevel") >= level){
			PlayerPrefs.SetInt("CurrentLevel", level);
			iTween.ScaleTo(gameObject, iTween.Hash("x", 0, "y", 0, "z", 0, "time", .2, "easetype", "EaseInBack", "oncomplete", "FadeInCompanyLogo", "oncompletetarget", gameObject));				
		}
	}
	
	public virtual void  FadeInCompanyLogo (){
		iTween.FadeTo(companyLogo, iTween.Hash("alpha", 1, "time", .25, "oncomplete", "LoadGameScene", "oncompletetarget", this.gameObject));
	}
	
	public virtual void  LoadGameScene (){
		Application.LoadLevel("Game_Play");
	}
}
