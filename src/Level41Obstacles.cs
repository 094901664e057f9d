/*
 * Sets up one fixed puzzle level. Start aims the gameplay camera and fills in the level's rules:
 * an 18-move limit, a score goal, no timer, and its messages. When
 * ReadyToPrepareLevelToAddObstacles is true, Update pushes those rules to the timer, moves, score
 * and text objects, then marks the obstacle flags on all 81 grid cells from a layout.
 * TunOnObstacles and TransferVariablesToPlayerLayer then run in that order. Cells are found by
 * tags built from column and row numbers, so a tag of each form "ColxRowy", "ColxRowyExtra" and
 * "ColxRowyBg" must exist for 1 to 9, or GetComponent fails on a null object.
 */
using System;
using UnityEngine;

[Serializable]
public class Level41Obstacles : MonoBehaviour
{
	/// <summary>
	/// Update sets this back to false in the same frame, so each time it becomes true the setup
	/// runs exactly once.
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

	public virtual void  Start ()
	{
		Camera mainCamera = null;
		mainCamera = GameObject.Find("Main_Camera_Game_Play").camera;
		// Zoom goes through CameraMovement's target rather than the camera itself.
		mainCamera.GetComponent<CameraMovement>().CameraZoomTarget = 8.91f;
		float newY = 0;
		// Vector3 is a struct, so the position is copied, its y set to 0, and written back with x
		// and z kept.
		Vector3 pos = mainCamera.transform.localPosition;
		pos.y = newY;
		mainCamera.transform.localPosition = pos;
		useTimer = false;
		timerLength = 8000;
		useMovesThisLevel = true;
		// The move count is also written into instructionMessage, so changing one means changing
		// the other.
		movesLeft = 18;
		useHighScore = true;
		highScoreGoal = 30000;
		instructionMessage = "Remove the obstacles\nin 18 moves.";
		winMessage = "Doing Awesome!\n";
		loseMessage = "Bummer\nTry Again\n";
		useMoves = true;
	}

	public virtual void  Update ()
	{
		if (ReadyToPrepareLevelToAddObstacles == true)
		{
			ReadyToPrepareLevelToAddObstacles = false;
			if (useTimer == true)
			{
				SetTimer();
			}
			else
			{
				SetTimerOff();
			}
			if (useMoves == true)
			{
				SetMovesVariable();
			}
			if (useHighScore == true)
			{
				SetHighScore();
			}
			UpdateText();
			// One string per column, rows 1 to 9: '.' plain, 'w' wrapper, 'b' wrapper with brick.
			string[] obstacleLayout = new string[]
			{
				".........",
				"w..w.....",
				"ww.ww....",
				".w..w.bb.",
				"..bbbbbb.",
				".w..w.bb.",
				"ww.ww....",
				"w..w.....",
				"........."
			};
			int col;
			int row;
			for (col = 1; col <= 9; col++)
			{
				for (row = 1; row <= 9; row++)
				{
					// The array is indexed by column first, so each string is one column and the
					// character index is the row. For example, col 5, row 3 reads '.' '.' 'b' and
					// gets 'b', so wrapper and brick are both true.
					char cell = obstacleLayout[col - 1][row - 1];
					matchObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
					ObstacleObjectMaterialController obstacle = matchObject.GetComponent<ObstacleObjectMaterialController>();
					obstacle.inScene = true;
					// Every cell gets inScene true here, so the hiding branch in
					// TransferVariablesToPlayerLayer never fires for this level.
					obstacle.clear = true;
					obstacle.wrapper = cell != '.';
					obstacle.extraWrapper = false;
					obstacle.bars = false;
					obstacle.brick = cell == 'b';
					obstacle.milk = false;
				}
			}
			// This runs only after all 81 cells are marked, and it ends by calling
			// TransferVariablesToPlayerLayer, so the pieces receive the final flags.
			TunOnObstacles();
		}
	}

	public virtual void  TunOnObstacles ()
	{
		int row;
		int col;
		for (row = 1; row <= 9; row++)
		{
			for (col = 1; col <= 9; col++)
			{
				matchObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
			}
		}
		TransferVariablesToPlayerLayer();
	}

	public virtual void  TransferVariablesToPlayerLayer ()
	{
		int row;
		int col;
		for (row = 1; row <= 9; row++)
		{
			for (col = 1; col <= 9; col++)
			{
				GameObject playerObject = GameObject.FindWithTag("Col" + col + "Row" + row);
				GameObject obstacleExtra = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
				GameObject backPlate = GameObject.FindWithTag("Col" + col + "Row" + row + "Bg");
				// Seven obstacle flags are copied one by one from each cell's Extra object onto
				// the matching playable piece.
				playerObject.GetComponent<ObjectManagingObstacles>().inScene = obstacleExtra.GetComponent<ObstacleObjectMaterialController>().inScene;
				playerObject.GetComponent<ObjectManagingObstacles>().clear = obstacleExtra.GetComponent<ObstacleObjectMaterialController>().clear;
				playerObject.GetComponent<ObjectManagingObstacles>().brick = obstacleExtra.GetComponent<ObstacleObjectMaterialController>().brick;
				playerObject.GetComponent<ObjectManagingObstacles>().milk = obstacleExtra.GetComponent<ObstacleObjectMaterialController>().milk;
				playerObject.GetComponent<ObjectManagingObstacles>().wrapper = obstacleExtra.GetComponent<ObstacleObjectMaterialController>().wrapper;
				playerObject.GetComponent<ObjectManagingObstacles>().extraWrapper = obstacleExtra.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
				playerObject.GetComponent<ObjectManagingObstacles>().bars = obstacleExtra.GetComponent<ObstacleObjectMaterialController>().bars;
				// A cell left out of the scene has its piece, obstacle overlay and background
				// plate all made invisible.
				if (playerObject.GetComponent<ObjectManagingObstacles>().inScene == false)
				{
					playerObject.renderer.enabled = false;
					obstacleExtra.renderer.enabled = false;
					backPlate.renderer.enabled = false;
				}
			}
		}
	}

	public virtual void  UpdateText ()
	{
		GameObject instructions = GameObject.Find("Instructions");
		instructions.GetComponent<TextMesh>().text = instructionMessage;
		GameObject scriptsList = GameObject.Find("Scripts");
		// End-of-level messages go to checkForEndOfLevel.
		scriptsList.GetComponent<checkForEndOfLevel>().winMessage = winMessage;
		scriptsList.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage;
	}

	public virtual void  SetTimer ()
	{
		GameObject timerObject = GameObject.Find("countdownTime");
		timerObject.GetComponent<timerController>().timer = timerLength;
		timerObject.GetComponent<timerController>().useTimerThisLevel = true;
	}

	public virtual void  SetTimerOff ()
	{
		GameObject timerObject = GameObject.Find("countdownTime");
		// Update calls this when useTimer is false. It turns the timer off for the level and gives
		// it a very large value.
		timerObject.GetComponent<timerController>().timer = 10000000;
		timerObject.GetComponent<timerController>().useTimerThisLevel = false;
	}

	public virtual void  SetMovesVariable ()
	{
		GameObject movesObject = GameObject.Find("moves");
		movesObject.GetComponent<movesController>().movesLeft = movesLeft;
		// useMoves is always set true here, because Update only calls this method when the level
		// uses moves.
		movesObject.GetComponent<movesController>().useMoves = true;
		movesObject.GetComponent<movesController>().useMovesThisLevel = useMovesThisLevel;
	}

	public virtual void  SetHighScore ()
	{
		GameObject highScore = GameObject.Find("ScoreGoal");
		highScore.GetComponent<scoreGoalController>().usescoreGoal = true;
		highScore.GetComponent<scoreGoalController>().scoreGoal = highScoreGoal;
		GameObject ScoreObject = GameObject.Find("Score");
		// Using a score goal also resets the running level score to 0.
		ScoreObject.GetComponent<LevelScore>().levelScore = 0;
	}
}
