/*
 * Scales the object up to 1 over 0.4 s when animate is raised, then FadeToNothing waits 2.5 s and
 * shrinks it to 0 over 0.5 s, about 3.4 s in all. Update clears the flag first, so each raise
 * plays once.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;
using Boo.Lang;

[Serializable]
public class WinningCookieMovement : MonoBehaviour
{
	public bool animate;

	public WinningCookieMovement()
	{
	}

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		Hash tweenHash;
		if(this.animate)
		{
			this.animate = false;
			tweenHash = new Hash();
			tweenHash.Add("scale", new Vector3(1, 1, 1));
			tweenHash.Add("time", 0.4f);
			tweenHash.Add("easetype", iTween.EaseType.easeOutQuad);
			tweenHash.Add("onComplete", "FadeToNothing");
			tweenHash.Add("oncompletetarget", this.gameObject);
			iTween.ScaleTo(this.gameObject, tweenHash);
		}
	}

	public virtual void FadeToNothing()
	{
		Hash tweenHash;
		tweenHash = new Hash();
		tweenHash.Add("scale", new Vector3(0, 0, 0));
		tweenHash.Add("time", 0.5f);
		tweenHash.Add("easetype", iTween.EaseType.easeInQuad);
		// The delay holds the full-size object on screen before it shrinks.
		tweenHash.Add("delay", 2.5f);
		iTween.ScaleTo(this.gameObject, tweenHash);
	}

	public virtual void Main()
	{
	}
}
