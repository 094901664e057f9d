/*
 * Uses the same click sequence as the other start button, but on start it forces the saved values
 * to three power-ups, player level 100 and current level 1.
 */
using UnityEngine;

public class startButtonScript1 : MonoBehaviour {

	GameObject cameraRotation;

	GameObject companyLogo;

	public int playerLevel = 1;
	public int currentLevel = 1;

	// Use this for initialization
	void Start ()
	{
		// GetInt returns 0 for a missing key, so these checks treat a missing key and a stored 0
		// alike.
		if (PlayerPrefs.GetInt("PlayerLevel") == 0)
			PlayerPrefs.SetInt("PlayerLevel", 1);
		if (PlayerPrefs.GetInt("CurrentLevel") == 0)
			PlayerPrefs.SetInt("CurrentLevel", 1);
		if (PlayerPrefs.GetInt("PaidFor") == 0)
			PlayerPrefs.SetInt("PaidFor", 0);
		if (PlayerPrefs.GetInt("PowerUps") == 0)
			PlayerPrefs.SetInt("PowerUps", 3);

		// Written unconditionally, so the conditional write of 3 above has no further effect.
		PlayerPrefs.SetInt("PowerUps", 3);

		companyLogo = GameObject.FindGameObjectWithTag("CompanyLogo");

		PlayerPrefs.SetInt("PlayerLevel", 100);
		PlayerPrefs.SetInt("CurrentLevel",1);

		playerLevel = PlayerPrefs.GetInt("PlayerLevel");
		currentLevel = PlayerPrefs.GetInt("CurrentLevel");
	}

	void OnMouseDown ()
	{
		iTween.ScaleTo(gameObject, iTween.Hash("x", 0, "y", 0, "z", 0, "time", 0.2f, "easetype", "EaseInBack", 
			"oncomplete", "FadeInCompanyLogo", "oncompletetarget", gameObject));
	}

	void FadeInCompanyLogo ()
	{
		iTween.FadeTo(companyLogo, iTween.Hash("alpha", 1.0f,
			"time", 0.25f,
			"oncomplete", "LoadLevelScene", "oncompletetarget", gameObject));
	}

	void LoadLevelScene () {
		Application.LoadLevel("Level_Selection");
	}
}
