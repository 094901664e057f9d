/*
 * When clicked, shrinks the button to zero size. Once the shrink ends, it fades in the company
 * logo and loads the Level_Selection scene when the fade finishes. It also queues a tween that
 * scales the button back to (0.3, 0.1, 1).
 */
using System;
using Boo.Lang;
using UnityEngine;

[Serializable]
public class MenuButtonScaler : MonoBehaviour
{
	private GameObject companyLogo;

	private GameObject tempObject2;

	private GameObject tempObject3;

	/// <summary>
	/// The constructor sets both levels to 1. This class never reads them.
	/// </summary>
	public int playerLevel;

	public int currentLevel;

	public virtual void Start()
	{
		companyLogo = GameObject.FindGameObjectWithTag("CompanyLogo");
	}

	public virtual void Update()
	{
	}

	public virtual void OnMouseDown()
	{
		iTween.ScaleTo(
			gameObject,
			new Hash
			{
				{ "x", 0 },
				{ "y", 0 },
				{ "z", 0 },
				{ "time", 0.2f },
				{ "easetype", "EaseInBack" },
				{ "oncomplete", "FadeInCompanyLogo" },
				{ "oncompletetarget", gameObject }
			}
		);
	}

	public virtual void OnMouseUp()
	{
	}

	public virtual void FadeInCompanyLogo()
	{
		iTween.FadeTo(
			companyLogo,
			new Hash
			{
				{ "alpha", 1 },
				{ "time", 0.25f },
				{ "oncomplete", "LoadLevels" },
				{ "oncompletetarget", gameObject }
			}
		);
		// The 1 s delay is longer than the 0.25 s fade, so this restore starts only after
		// LoadLevels has been called.
		iTween.ScaleTo(
			gameObject,
			new Hash
			{
				{ "x", 0.3f },
				{ "y", 0.1f },
				{ "z", 1 },
				{ "time", 0.2f },
				{ "easetype", "EaseInBack" },
				{ "delay", 1 }
			}
		);
	}

	public virtual void LoadLevels()
	{
		Application.LoadLevel("Level_Selection");
	}

	public virtual void Main()
	{
	}

	// Constructor
	public MenuButtonScaler() : base()
	{
		playerLevel = 1;
		currentLevel = 1;
	}
}
