/*
 * On click, fades the object tagged CompanyLogo in over 0.25 s, and the fade's completion callback
 * LoadStoreScene opens the Store scene.
 */
using System;
using UnityEngine;
using Boo.Lang;

[Serializable]
public class Store_Button : MonoBehaviour
{
	private GameObject companyLogo;

	public Store_Button()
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
		// Called by name on this object when the fade ends, so it must match the method below.
		tweenHash.Add("oncomplete", "LoadStoreScene");
		tweenHash.Add("oncompletetarget", this.gameObject);
		iTween.FadeTo(this.companyLogo, tweenHash);
	}

	public virtual void LoadStoreScene()
	{
		Application.LoadLevel("Store");
	}

	public virtual void Main()
	{
	}
}
