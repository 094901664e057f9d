/*
 * Seeds default saved settings on start. When clicked, it shrinks the button, fades in the company
 * logo and then loads the Level_Selection scene, with each step started by the previous tween's
 * completion callback.
 */
using UnityEngine;

public class startButtonScript : MonoBehaviour {

	GameObject cameraRotation;

	GameObject companyLogo;

	public int playerLevel;
	public int currentLevel;

	// Use this for initialization
	void Start ()
    {
        // Each default is written only when its key is absent, so values already saved by earlier
        // play are kept.
        if (PlayerPrefs.HasKey("PlayerLevel") == false)
        {
		    PlayerPrefs.SetInt("PlayerLevel", 1);
        }
        if (PlayerPrefs.HasKey("CurrentLevel") == false)
        {
            PlayerPrefs.SetInt("CurrentLevel", 1);
        }
        if (PlayerPrefs.HasKey("PaidFor") == false)
        {
            PlayerPrefs.SetInt("PaidFor", 0);
        }
        if (PlayerPrefs.HasKey("PowerUps") == false)
        {
            PlayerPrefs.SetInt("PowerUps", 2);
        }
        if (PlayerPrefs.HasKey("UseAudio") == false)
        {
            PlayerPrefs.SetInt("UseAudio", 0);
        }
        if (PlayerPrefs.HasKey("PowerUpLevel") == false)
        {
            PlayerPrefs.SetInt("PowerUpLevel", 0);
        }
        if (PlayerPrefs.HasKey("AdCounter") == false)
        {
            PlayerPrefs.SetInt("AdCounter", 0);
        }

		companyLogo = GameObject.FindGameObjectWithTag("CompanyLogo");

		// Read after the defaults are seeded, so both fields come from a stored key, which is 1 on
		// a first run.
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
