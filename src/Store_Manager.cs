/*
 * Draws a row of immediate-mode buttons chosen by the PaidFor preference and seeds the Score01
 * high score on start. The play and more buttons both reset score and level to 0 and lives to 3
 * before leaving.
 */
using System;
using UnityEngine;

[Serializable]
public class Store_Manager : MonoBehaviour
{
	public GUIStyle TextStyle;

	public Store_Manager()
	{
		this.TextStyle = new GUIStyle();
	}

	public virtual void Start()
	{
		this.SetupHighScore();
	}

	public virtual void Update()
	{
	}

	public virtual void OnGUI()
	{
		// GetInt returns 0 for a missing key, so an unset PaidFor shows this four-button row; any
		// value other than 0 or 1 shows no buttons.
		if(PlayerPrefs.GetInt("PaidFor") == 0)
		{
			// Buttons are 200 wide at x offsets of -400, -200, 0 and +200 from the centre, so the
			// row spans 800 px; on a 1280 by 720 screen this one starts at x 240, y 350.
			if(GUI.Button(new Rect(Screen.width / 2 - 400, Screen.height / 2 - 10, 200, 120), "PLAY \n AGAIN", this.TextStyle))
			{
				PlayerPrefs.SetInt("Player_Score", 0);
				PlayerPrefs.SetInt("Player_Level", 0);
				PlayerPrefs.SetInt("Player_Lives", 3);
				Application.LoadLevel("Level01");
			}
			if(GUI.Button(new Rect(Screen.width / 2 - 200, Screen.height / 2 - 10, 200, 120), "MORE", this.TextStyle))
			{
				PlayerPrefs.SetInt("Player_Score", 0);
				PlayerPrefs.SetInt("Player_Level", 0);
				PlayerPrefs.SetInt("Player_Lives", 3);
				Application.OpenURL("https://store.example/apps/other-game");
			}
			if(GUI.Button(new Rect(Screen.width / 2, Screen.height / 2 - 10, 200, 120), "REMOVE \n ADS", this.TextStyle))
			{
			}
			if(GUI.Button(new Rect(Screen.width / 2 + 200, Screen.height / 2 - 10, 200, 120), "RESTORE \n PURCHASE", this.TextStyle))
			{
			}
		}
		if(PlayerPrefs.GetInt("PaidFor") == 1)
		{
			// With two buttons the offsets are -200 and 0, which keeps the shorter row centred.
			if(GUI.Button(new Rect(Screen.width / 2 - 200, Screen.height / 2 - 10, 200, 120), "PLAY \n AGAIN", this.TextStyle))
			{
				PlayerPrefs.SetInt("Player_Score", 0);
				PlayerPrefs.SetInt("Player_Level", 0);
				PlayerPrefs.SetInt("Player_Lives", 3);
				Application.LoadLevel("Level01");
			}
			if(GUI.Button(new Rect(Screen.width / 2, Screen.height / 2 - 10, 200, 120), "MORE", this.TextStyle))
			{
				PlayerPrefs.SetInt("Player_Score", 0);
				PlayerPrefs.SetInt("Player_Level", 0);
				PlayerPrefs.SetInt("Player_Lives", 3);
				Application.OpenURL("https://store.example/apps/other-game");
			}
		}
	}

	public virtual void SetupHighScore()
	{
		// Seeds only when the key is absent, so an existing high score is kept.
		if(!PlayerPrefs.HasKey("Score01"))
		{
			PlayerPrefs.SetInt("Score01", 0);
		}
	}

	public virtual void Main()
	{
	}
}
