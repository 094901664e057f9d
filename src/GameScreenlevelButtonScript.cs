/*
 * When clicked, moves the level-navigation button, the level text and the power-up objects off
 * screen. After 0.2 s it tells the gameplay camera's CameraMovement to move the board back out.
 * The navigation button's tween leads into FadeInCompanyLogo, and that fade leads into LoadLevels,
 * which opens the Level_Selection scene. Objects and the camera are looked up in Start.
 */
using System;
using System.Collections;
using Boo.Lang;
using UnityEngine;

[Serializable]
public class GameScreenlevelButtonScript : MonoBehaviour
{
	private GameObject GoToLevels;

	private GameObject LevelTextO;

	private GameObject companyLogo;

	public Camera CameraWithGamePlay;

	private GameObject PowerUpObjects;

	public virtual void Start()
	{
		CameraWithGamePlay = GameObject.Find("Main_Camera_Game_Play").camera;
		GoToLevels = GameObject.Find("GoToLevels");
		LevelTextO = GameObject.Find("LevelTextObject");
		companyLogo = GameObject.FindGameObjectWithTag("CompanyLogo");
		PowerUpObjects = GameObject.Find("PowerUpObjects");
	}

	public virtual void Update()
	{
	}

	public virtual IEnumerator OnMouseDown()
	{
		// Only this tween has a completion callback. The other two tweens run alongside it for the
		// same 0.5 s.
		iTween.MoveTo(
			GoToLevels,
			new Hash
			{
				{ "position", new Vector3(18f, 13.5f, -2.5f) },
				{ "time", 0.5f },
				{ "easetype", iTween.EaseType.easeInCubic },
				{ "oncomplete", "FadeInCompanyLogo" },
				{ "oncompletetarget", gameObject }
			}
		);
		iTween.MoveTo(
			LevelTextO,
			new Hash
			{
				{ "position", new Vector3(-5, 0.33f, -2f) },
				{ "time", 0.5f },
				{ "easetype", iTween.EaseType.easeInCubic }
			}
		);
		iTween.MoveTo(
			PowerUpObjects,
			new Hash
			{
				{ "position", new Vector3(20, 0.5f, -14) },
				{ "time", 0.5f },
				{ "easetype", iTween.EaseType.easeInCubic }
			}
		);
		// OnMouseDown runs as a coroutine, so the camera flag is set 0.2 s after the click while
		// the tweens are still moving.
		yield return new WaitForSeconds(0.2f);
		((CameraMovement)CameraWithGamePlay.GetComponent(typeof(CameraMovement))).MoveTheGameBoardBackOut = true;
	}

	/// <summary>
	/// Fades the logo to full opacity over 0.25 s. The scene load waits for this fade to finish.
	/// </summary>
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
	}

	public virtual void LoadLevels()
	{
		Application.LoadLevel("Level_Selection");
	}

	public virtual void Main()
	{
	}
}
