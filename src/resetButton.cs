/*
 * A click plays the same squash-and-restore press animation as the mute button and resets saved
 * progress: PlayerLevel and CurrentLevel go to 1 and PowerUpLevel to 0.
 */
using UnityEngine;

[System.Serializable]
public class resetButton : MonoBehaviour {
	public virtual void  Start (){
	}
	
	public virtual void  OnMouseDown (){
		iTween.ScaleTo(gameObject, iTween.Hash("scale", new Vector3(6.0f, .75f, .75f), "time", .2, "easetype", iTween.EaseType.easeInCubic, "onComplete", "ReturnScale"));		
		// Level buttons need PlayerLevel to be at least their level, so after a reset only level 1
		// responds.
		PlayerPrefs.SetInt("PlayerLevel", 1);
		PlayerPrefs.SetInt("CurrentLevel", 1);
		PlayerPrefs.SetInt("PowerUpLevel", 0);
	}
	public virtual void  ReturnScale (){
		iTween.ScaleTo(gameObject, iTween.Hash("scale", new Vector3(8.0f,.85f,1), "time", .2, "easetype", iTween.EaseType.easeInCubic));
	}
}
