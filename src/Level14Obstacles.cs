/*
 * Sets up one puzzle level. Start frames the camera and fills in this level's limits and messages.
 * Once another component raises ReadyToPrepareLevelToAddObstacles, Update pushes those values to
 * the timer, moves, score goal and text objects in the scene. It then marks every overlay in a 9
 * by 9 grid (found by tags built from column and row), lets each overlay swap its textures, and
 * copies the overlay flags onto the matching play cell.
 */
using System;
using UnityEngine;

[Serializable]
public class Level14Obstacles : MonoBehaviour
{
	/// <summary>
	/// Set from outside this class; Update clears it before running the setup, so each raise runs
	/// the setup once.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;

	private GameObject matchObject;

	public bool useTimer;

	public int timerLength;

	public bool useMoves;

	public bool useMovesThisLevel;

	public int movesLeft;

	public bool useHighScore;

	public int highScoreGoal;

	public string winMessage;

	public string loseMessage;

	public string instructionMessage;

	public virtual void Start()
	{
		Camera camera = GameObject.Find("Main_Camera_Game_Play").camera;
		CameraMovement cameraMovement = (CameraMovement)camera.GetComponent(typeof(CameraMovement));
		cameraMovement.CameraZoomTarget = 8.91f;
		// Only the local y position is zeroed; x and z keep their current values.
		Vector3 localPosition = camera.transform.localPosition;
		localPosition.y = 0f;
		camera.transform.localPosition = localPosition;
		// These assignments overwrite whatever the serialized fields held, so Inspector values for
		// them have no effect on this level.
		useTimer = false;
		timerLength = 8000;
		useMovesThisLevel = true;
		movesLeft = 12;
		useHighScore = true;
		highScoreGoal = 20000;
		instructionMessage = "Remove these obstacles\nin 12 moves";
		winMessage = "Success if yours!";
		loseMessage = "That didn't work out\nas planned\nTry again!";
		useMoves = true;
	}

	public virtual void Update()
	{
		if (ReadyToPrepareLevelToAddObstacles)
		{
			// Cleared first so the following frames do not repeat the whole grid setup.
			ReadyToPrepareLevelToAddObstacles = false;
			// With useTimer set false in Start, this level takes the SetTimerOff branch.
			if (useTimer)
			{
				SetTimer();
			}
			else
			{
				SetTimerOff();
			}
			if (useMoves)
			{
				SetMovesVariable();
			}
			if (useHighScore)
			{
				SetHighScore();
			}
			UpdateText();
			// All 81 overlays are marked in scene and clear, with brick, milk, bars and
			// extraWrapper off; the wrapper rule below wraps 18 cells, e.g. column 2 row 5 is
			// wrapped, column 5 row 5 is not.
			for (int column = 1; column <= 9; column++)
			{
				for (int row = 1; row <= 9; row++)
				{
					matchObject = GameObject.FindWithTag("Col" + column + "Row" + row + "Extra");
					ObstacleObjectMaterialController controller = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
					controller.inScene = true;
					controller.clear = true;
					// Rows 4 to 6 are wrapped everywhere except in the three middle columns.
					controller.wrapper = row >= 4 && row <= 6 && (column <= 3 || column >= 7);
					controller.extraWrapper = false;
					controller.bars = false;
					controller.brick = false;
					controller.milk = false;
				}
			}
			// Called only after all 81 overlays have their flags, so the texture swap and the
			// transfer that follows read the final values.
			TunOnObstacles();
		}
	}

	public virtual void TunOnObstacles()
	{
		for (int row = 1; row <= 9; row++)
		{
			for (int column = 1; column <= 9; column++)
			{
				matchObject = GameObject.FindWithTag("Col" + column + "Row" + row + "Extra");
				ObstacleObjectMaterialController controller = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.SwapTextures();
			}
		}
		// The copy to the play cells runs after every overlay has swapped its textures.
		TransferVariablesToPlayerLayer();
	}

	/// <summary>
	/// For each cell, copies the seven flags from the Extra overlay's controller to the plain
	/// cell's ObjectManagingObstacles, and hides the cell, overlay and Bg renderers when the cell
	/// is not in scene; after Update's loop every overlay is in scene, so nothing is hidden here.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer()
	{
		for (int row = 1; row <= 9; row++)
		{
			for (int column = 1; column <= 9; column++)
			{
				GameObject cell = GameObject.FindWithTag("Col" + column + "Row" + row);
				GameObject extra = GameObject.FindWithTag("Col" + column + "Row" + row + "Extra");
				GameObject background = GameObject.FindWithTag("Col" + column + "Row" + row + "Bg");
				ObjectManagingObstacles cellObstacles = (ObjectManagingObstacles)cell.GetComponent(typeof(ObjectManagingObstacles));
				ObstacleObjectMaterialController extraController = (ObstacleObjectMaterialController)extra.GetComponent(typeof(ObstacleObjectMaterialController));
				cellObstacles.inScene = extraController.inScene;
				cellObstacles.clear = extraController.clear;
				cellObstacles.brick = extraController.brick;
				cellObstacles.milk = extraController.milk;
				cellObstacles.wrapper = extraController.wrapper;
				cellObstacles.extraWrapper = extraController.extraWrapper;
				cellObstacles.bars = extraController.bars;
				if (!cellObstacles.inScene)
				{
					cell.renderer.enabled = false;
					extra.renderer.enabled = false;
					background.renderer.enabled = false;
				}
			}
		}
	}

	public virtual void UpdateText()
	{
		GameObject instructions = GameObject.Find("Instructions");
		((TextMesh)instructions.GetComponent(typeof(TextMesh))).text = instructionMessage;
		GameObject scripts = GameObject.Find("Scripts");
		// The win and lose messages are handed to the end-of-level checker on the Scripts object.
		checkForEndOfLevel endOfLevel = (checkForEndOfLevel)scripts.GetComponent(typeof(checkForEndOfLevel));
		endOfLevel.winMessage = winMessage;
		endOfLevel.loseMessage = loseMessage;
	}

	public virtual void SetTimer()
	{
		GameObject countdown = GameObject.Find("countdownTime");
		timerController timer = (timerController)countdown.GetComponent(typeof(timerController));
		timer.timer = timerLength;
		timer.useTimerThisLevel = true;
	}

	public virtual void SetTimerOff()
	{
		GameObject countdown = GameObject.Find("countdownTime");
		timerController timer = (timerController)countdown.GetComponent(typeof(timerController));
		// The off state pairs a very large countdown value with the disabled flag.
		timer.timer = 10000000;
		timer.useTimerThisLevel = false;
	}

	public virtual void SetMovesVariable()
	{
		GameObject moves = GameObject.Find("moves");
		movesController controller = (movesController)moves.GetComponent(typeof(movesController));
		controller.movesLeft = movesLeft;
		// The moves controller's useMoves is always set true here, while useMovesThisLevel comes
		// from this level's field.
		controller.useMoves = true;
		controller.useMovesThisLevel = useMovesThisLevel;
	}

	public virtual void SetHighScore()
	{
		GameObject scoreGoal = GameObject.Find("ScoreGoal");
		scoreGoalController goalController = (scoreGoalController)scoreGoal.GetComponent(typeof(scoreGoalController));
		goalController.usescoreGoal = true;
		goalController.scoreGoal = highScoreGoal;
		// Starting the level with a score goal also resets the running level score to 0.
		GameObject score = GameObject.Find("Score");
		((LevelScore)score.GetComponent(typeof(LevelScore))).levelScore = 0;
	}
}
