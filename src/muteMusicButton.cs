/*
 * A click squashes the button to (6, .75, .75) over 0.2 s and swaps audio on the AudioControl of
 * the Background_Audio object. ReturnScale then restores the size to (8, .85, 1).
 */
using UnityEngine;

[System.Serializable]
public class muteMusicButton : MonoBehaviour {
	GameObject backgroundMusic;
	
	public virtual void  Start (){
		backgroundMusic = GameObject.FindGameObjectWithTag("Background_Audio");
	}
	public virtual void  OnMouseDown (){
		// onComplete calls ReturnScale on this object by name, so renaming it stops the restore.
		iTween.ScaleTo(gameObject, iTween.Hash("scale", new Vector3(6f, .75f, .75f), "time", .2, "easetype", iTween.EaseType.easeInCubic, "onComplete", "ReturnScale"));
		((AudioControl)backgroundMusic.GetComponent(typeof(AudioControl))).SwapAudio();
	}
	public virtual void  ReturnScale (){
		iTween.ScaleTo(gameObject, iTween.Hash("scale", new Vector3(8f, .85f, 1f), "time", .2, "easetype", iTween.EaseType.easeInCubic));
	}
}
