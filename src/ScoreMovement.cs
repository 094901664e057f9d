/*
 * Pops an object once animate is raised: Update clears the flag and scales to 1 over 0.2 s, then
 * the completion callback shrinks it back to 0 over another 0.2 s.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;
using Boo.Lang;

[Serializable]
public class ScoreMovement : MonoBehaviour
{
	public bool animate;

	public ScoreMovement()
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
			tweenHash.Add("time", 0.2f);
			tweenHash.Add("easetype", iTween.EaseType.easeOutQuad);
			tweenHash.Add("onComplete", "FadeToNothing");
			tweenHash.Add("oncompletetarget", this.gameObject);
			iTween.ScaleTo(this.gameObject, tweenHash);
		}
	}

	/// <summary>
	/// FadeToNothing sets no completion callback, so the shrink does not lead here.
	/// </summary>
	public virtual void KillMe()
	{
		Object.Destroy(this.gameObject);
	}

	public virtual void FadeToNothing()
	{
		Hash tweenHash;
		tweenHash = new Hash();
		tweenHash.Add("scale", new Vector3(0, 0, 0));
		tweenHash.Add("time", 0.2f);
		tweenHash.Add("easetype", iTween.EaseType.easeInQuad);
		iTween.ScaleTo(this.gameObject, tweenHash);
	}

	public virtual void Main()
	{
	}
}
