/*
 * Slides a level-instructions panel away when clicked, then reveals the in-game display, hides
 * locked power-ups and brings the game board in. Start waits one frame and caches scene objects by
 * name. OnMouseDown and TurnOnText depend on those cached references, so a click before Start
 * resumes finds null fields. TurnOnText runs only as the completion callback of the slide tween
 * started in OnMouseDown.
 */
using System;
using UnityEngine;

[Serializable]
public class ContinueButton1 : MonoBehaviour
{
	private GameObject tempObject;
	private GameObject countdownTime;
	private GameObject moves;
	private GameObject score;
	private GameObject goal;
	private GameObject scripts;
	private GameObject LevelTextO;
	private GameObject GoToLevels;
	private GameObject PowerUpObjects;
	private GameObject PowerUpObject2;
	private GameObject PowerUpObject3;
	private GameObject PowerUpObject4;
	public Camera CameraWithGamePlay;

	public ContinueButton1()
	{
	}

	public System.Collections.IEnumerator Start()
	{
		// Defers every lookup by one frame, so until the coroutine resumes all cached fields are
		// still null.
		yield return null;

		// GameObject.Find returns null when no active object has the name, so each later use
		// depends on these names existing and being active at this moment.
		this.CameraWithGamePlay = GameObject.Find("Main_Camera_Game_Play").camera;
		this.GoToLevels = GameObject.Find("GoToLevels");
		this.scripts = GameObject.Find("Scripts");
		this.tempObject = GameObject.Find("LevelInstructions");
		this.countdownTime = GameObject.Find("countdownTime");
		this.moves = GameObject.Find("moves");
		this.score = GameObject.Find("Score");
		this.goal = GameObject.Find("ScoreGoal");
		this.LevelTextO = GameObject.Find("LevelTextObject");
		this.PowerUpObjects = GameObject.Find("PowerUpObjects");
		this.PowerUpObject2 = GameObject.Find("PowerUp2");
		this.PowerUpObject3 = GameObject.Find("PowerUp3");
		this.PowerUpObject4 = GameObject.Find("PowerUp4");

	}

	public void Update()
	{
	}

	public void OnMouseDown()
	{
		// The callback is named by string and aimed at this GameObject, so renaming TurnOnText
		// breaks it without a compile error. The end-of-level check is armed immediately, not when
		// the tween finishes.
		iTween.MoveTo(this.tempObject, iTween.Hash("position"
			, new Vector3(-12f, 6f, -3f), "time", 0.35f, "easetype"
			, iTween.EaseType.easeInQuad, "onComplete", "TurnOnText", "oncompletetarget"
			, base.gameObject));
		( (checkForEndOfLevel)this.scripts.GetComponent(typeof(checkForEndOfLevel)) ).setUpEndOfLevelCheck = true;
	}

	public void TurnOnText()
	{
	    // Both branches set startTimer. When the level uses no timer, stopTimer and turnOffTime
	    // are set instead, and the renderer is left as it was.
	    if ( ( (timerController)this.countdownTime.GetComponent(typeof(timerController)) ).useTimerThisLevel == true)
	    {
	        this.countdownTime.renderer.enabled = true;
			( (timerController)this.countdownTime.GetComponent(typeof(timerController)) ).startTimer = true;
			( (timerController)this.countdownTime.GetComponent(typeof(timerController)) ).stopTimer = false;
			( (timerController)this.countdownTime.GetComponent(typeof(timerController)) ).displayTime = true;
	    }
		else
	    {
			( (timerController)this.countdownTime.GetComponent(typeof(timerController)) ).startTimer = true;
			( (timerController)this.countdownTime.GetComponent(typeof(timerController)) ).stopTimer = true;
			( (timerController)this.countdownTime.GetComponent(typeof(timerController)) ).turnOffTime = true;
	    }
	    
	    if (((movesController)this.moves.GetComponent(typeof(movesController))).useMoves == true)
	    {
	        this.moves.renderer.enabled = true;
	    }

        // This check overrides the useMoves result above, so the moves text's final visibility
        // depends only on useMovesThisLevel.
        if (!((movesController)this.moves.GetComponent(typeof(movesController))).useMovesThisLevel)
	    {
		    this.moves.renderer.enabled = false;
	    }
		else
	    {
	        this.moves.renderer.enabled = true;    
	    }
	    ( (scoreGoalController)this.goal.GetComponent(typeof(scoreGoalController)) ).updateScore = true;
		// Score and goal are shown whatever the level settings are.
		this.score.renderer.enabled = true;
		this.goal.renderer.enabled = true;

		iTween.MoveTo(this.LevelTextO, iTween.Hash("position"
			, new Vector3(0.5f, 0.33f, -2f), "time", 1f, "easetype"
			, iTween.EaseType.easeInQuad));

		iTween.MoveTo(this.GoToLevels, iTween.Hash("position"
			, new Vector3(10.6f, 13.5f, -2.5f), "time", 1f, "easetype"
			, iTween.EaseType.easeInQuad));

	    // Each power-up moves to y 40 until its level threshold is reached. For example, at saved
	    // level 25 PowerUp3 and PowerUp4 move and PowerUp2 stays. GetInt returns 0 for a missing
	    // key, so a new player moves all three.
	    if (PlayerPrefs.GetInt ("PlayerLevel") < 20) {
			Vector3 powerUpPosition = this.PowerUpObject2.transform.position;
			powerUpPosition.y = 40;
			this.PowerUpObject2.transform.position = powerUpPosition;
		}
		if (PlayerPrefs.GetInt ("PlayerLevel") < 30) {
			Vector3 powerUpPosition = this.PowerUpObject3.transform.position;
			powerUpPosition.y = 40;
			this.PowerUpObject3.transform.position = powerUpPosition;
		}
		if (PlayerPrefs.GetInt ("PlayerLevel") < 40) {
			Vector3 powerUpPosition = this.PowerUpObject4.transform.position;
			powerUpPosition.y = 40;
			this.PowerUpObject4.transform.position = powerUpPosition;
		}

		// The power-up container slides in only from level 10 upward. At level 9 or below it stays
		// where it is.
		if (PlayerPrefs.GetInt ("PlayerLevel") > 9) {
			iTween.MoveTo(this.PowerUpObjects, iTween.Hash("position"
				, new Vector3(7.5f, 0.5f, -10f), "time", 1f, "easetype"
				, iTween.EaseType.easeInQuad));
		}

		( (CameraMovement)this.CameraWithGamePlay.GetComponent(typeof(CameraMovement)) ).MoveTheGameBoardIn = true;
	
	}
}
