/*
 * Plays a two-step exit on click: the button shrinks to zero scale over 0.2 s, its completion
 * callback fades the object tagged CompanyLogo to full opacity, and that fade's callback loads the
 * Game_Play scene.
 */
using System;
using UnityEngine;
using Boo.Lang;

[Serializable]
public class ReturnToLevelScript : MonoBehaviour
{
	private int level;
	private GameObject companyLogo;

	public ReturnToLevelScript()
	{
	}

	public virtual void Start()
	{
		this.level = PlayerPrefs.GetInt("CurrentLevel");
		this.companyLogo = GameObject.FindGameObjectWithTag("CompanyLogo");
	}

	public virtual void OnMouseDown()
	{
		Hash tweenHash;
		tweenHash = new Hash();
		tweenHash.Add("x", 0);
		tweenHash.Add("y", 0);
		tweenHash.Add("z", 0);
		tweenHash.Add("time", 0.2f);
		tweenHash.Add("easetype", "EaseInBack");
		// iTween calls these methods by name on this object, so renaming FadeInCompanyLogo or
		// LoadGameScene breaks the chain without an error.
		tweenHash.Add("oncomplete", "FadeInCompanyLogo");
		tweenHash.Add("oncompletetarget", this.gameObject);
		iTween.ScaleTo(this.gameObject, tweenHash);
	}

	public virtual void FadeInCompanyLogo()
	{
		Hash tweenHash;
		tweenHash = new Hash();
		tweenHash.Add("alpha", 1);
		tweenHash.Add("time", 0.25f);
		tweenHash.Add("oncomplete", "LoadGameScene");
		tweenHash.Add("oncompletetarget", this.gameObject);
		iTween.FadeTo(this.companyLogo, tweenHash);
	}

	public virtual void LoadGameScene()
	{
		Application.LoadLevel("Game_Play");
	}

	public virtual void Main()
	{
	}
}
