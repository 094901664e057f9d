/*
 * Makes the logo fully opaque, then fades it to transparent over 0.5 s after a 0.25 s delay.
 */
using UnityEngine;

[System.Serializable]
public class logoFadeIn : MonoBehaviour {
	public virtual void  Start (){
		Color materialColor = renderer.material.color;
		materialColor.a = 1f;
		renderer.material.color = materialColor;
		iTween.FadeTo(gameObject, iTween.Hash("alpha", 0f, "time", .5, "delay", .25));
	}
}
