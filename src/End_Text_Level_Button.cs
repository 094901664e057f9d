/*
 * When clicked, slides the level instructions object away, then shows the score and goal text,
 * plus the timer and move count when the level uses them. Scene objects are found by name once in
 * Start and reused by the click handler and the tween callback.
 */
using System;
using Boo.Lang;
using UnityEngine;

[Serializable]
public class End_Text_Level_Button : MonoBehaviour
{
	private GameObject tempObject;

	private GameObject countdownTime;

	private GameObject moves;

	private GameObject score;

	private GameObject goal;

	private GameObject scripts;

	public virtual void Start()
	{
		scripts = GameObject.Find("Scripts");
		tempObject = GameObject.Find("LevelInstructions");
		countdownTime = GameObject.Find("countdownTime");
		moves = GameObject.Find("moves");
		score = GameObject.Find("Score");
		goal = GameObject.Find("ScoreGoal");
	}

	public virtual void Update()
	{
	}

	public virtual void OnMouseDown()
	{
		// iTween calls TurnOnText on this object after the 0.35 s move, so the on-screen text
		// appears only once the instructions are gone. The end-of-level check flag is set at once,
		// not when the tween ends.
		iTween.MoveTo(
			tempObject,
			new Hash
			{
				{ "position", new Vector3(-12, 6, -3) },
				{ "time", 0.35f },
				{ "easetype", iTween.EaseType.easeInCubic },
				{ "onComplete", "TurnOnText" },
				{ "oncompletetarget", gameObject }
			}
		);
		((checkForEndOfLevel)scripts.GetComponent(typeof(checkForEndOfLevel))).setUpEndOfLevelCheck = true;
	}

	public virtual void TurnOnText()
	{
		// The timer is both shown and started only when this level uses it. The move count is only
		// shown.
		if (((timerController)countdownTime.GetComponent(typeof(timerController))).useTimerThisLevel == true)
		{
			countdownTime.renderer.enabled = true;
			((timerController)countdownTime.GetComponent(typeof(timerController))).startTimer = true;
		}
		if (((movesController)moves.GetComponent(typeof(movesController))).useMoves == true)
		{
			moves.renderer.enabled = true;
		}
		score.renderer.enabled = true;
		goal.renderer.enabled = true;
	}

	public virtual void Main()
	{
	}
}
