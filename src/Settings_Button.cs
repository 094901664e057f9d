/*
 * On click, fades the object tagged CompanyLogo to full opacity over 0.25 s and loads the Settings
 * scene from the fade's completion callback.
 */
using System;
using UnityEngine;
using Boo.Lang;

[Serializable]
public class Settings_Button : MonoBehaviour
{
	private GameObject companyLogo;

	public Settings_Button()
	{
	}

	public virtual void Start()
	{
		this.companyLogo = GameObject.FindGameObjectWithTag("CompanyLogo");
	}

	public virtual void Update()
	{
	}

	public virtual void OnMouseDown()
	{
		this.FadeInCompanyLogo();
	}

	public virtual void FadeInCompanyLogo()
	{
		Hash tweenHash;
		tweenHash = new Hash();
		tweenHash.Add("alpha", 1);
		tweenHash.Add("time", 0.25f);
		// The callback string must match the method name; LoadStoreScene here loads Settings.
		tweenHash.Add("oncomplete", "LoadStoreScene");
		tweenHash.Add("oncompletetarget", this.gameObject);
		iTween.FadeTo(this.companyLogo, tweenHash);
	}

	public virtual void LoadStoreScene()
	{
		Application.LoadLevel("Settings");
	}

	public virtual void Main()
	{
	}
}
