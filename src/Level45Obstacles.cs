/*
 * Sets up one puzzle level in a Unity scene. Start zooms and repositions the main camera and fills
 * in the level rules (no timer, 15 moves, score goal 30000, messages). The real setup waits until
 * ReadyToPrepareLevelToAddObstacles is true. The next Update then pushes the rules into the timer,
 * moves, score and end-of-level objects and writes a wrapper/brick pattern onto every one of the
 * 81 "Extra" cells. After that, TunOnObstacles refreshes each cell's textures and
 * TransferVariablesToPlayerLayer copies the flags onto the matching playfield cell.
 */
using System;
using UnityEngine;

[System.Serializable]
public class Level45Obstacles : MonoBehaviour
{
	/// <summary>
	/// Polled by Update every frame. Update clears it before doing the work, so one true value
	/// triggers the setup exactly once.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	/// <summary>
	/// Scratch reference reused by the tag lookups in Update and TunOnObstacles; it only ever holds
	/// the last cell found.
	/// </summary>
	private GameObject matchObject;
	public bool useTimer;
	public int timerLength;
	public bool useMoves;
	/// <summary>
	/// Copied into movesController.useMovesThisLevel, while that controller's useMoves is always
	/// forced true.
	/// </summary>
	public bool useMovesThisLevel;
	public int movesLeft;
	public bool useHighScore;
	public int highScoreGoal;
	public string winMessage;
	public string loseMessage;
	public string instructionMessage;

	// One string per row, one character per column: '.' clear, 'W' wrapper, 'B' wrapper with brick.
	private static readonly string[] obstacleLayout = new string[]
	{
		"...BWW...",
		"...WBW...",
		"...WWB...",
		"...WBW...",
		"...BWW...",
		"...WBW...",
		"...WWB...",
		"...WBW...",
		"...BWW..."
	};

	public virtual void Start()
	{
		Camera camera = null;
		camera = GameObject.Find("Main_Camera_Game_Play").camera;
		((CameraMovement) camera.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91f;
		// Vector3 is a struct, so the position is copied, changed and assigned back as a whole.
		float cameraHeight = 0;
		Vector3 localPosition = camera.transform.localPosition;
		localPosition.y = cameraHeight;
		camera.transform.localPosition = localPosition;
		useTimer = false;
		timerLength = 8000;
		useMovesThisLevel = true;
		movesLeft = 15;
		useHighScore = true;
		highScoreGoal = 30000;
		instructionMessage = "Remove the obstacles\nin 15 moves.";
		winMessage = "Great Job\n";
		loseMessage = "Bummer\nTry Again\n";
		// Gates SetMovesVariable in Update; if it were false, the 15-move limit would never reach
		// the moves object.
		useMoves = true;
	}

	public virtual void Update()
	{
		if (ReadyToPrepareLevelToAddObstacles)
		{
			ReadyToPrepareLevelToAddObstacles = false;
			// With no timer, SetTimerOff still writes a timer value but turns the countdown off
			// for this level.
			if (useTimer)
				SetTimer();
			else
				SetTimerOff();
			if (useMoves)
				SetMovesVariable();
			if (useHighScore)
				SetHighScore();
			UpdateText();
			// The tags are 1-based, so the layout is read at [row-1][col-1]. For example, col 4,
			// row 1 reads obstacleLayout[0][3] = 'B', which gives a wrapper with a brick. Col 1
			// reads '.', which gives no wrapper and no brick, but the cell is still in the scene
			// and clear.
			for (int col = 1; col <= 9; col++)
			{
				for (int row = 1; row <= 9; row++)
				{
					char cell = obstacleLayout[row - 1][col - 1];
					// Each tag is built as "Col{col}Row{row}Extra". If no object carries that tag,
					// the lookup returns null and the next GetComponent call throws.
					matchObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
					ObstacleObjectMaterialController obstacle = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
					obstacle.inScene = true;
					obstacle.clear = true;
					obstacle.wrapper = cell != '.';
					obstacle.extraWrapper = false;
					obstacle.bars = false;
					obstacle.brick = cell == 'B';
					obstacle.milk = false;
				}
			}
			// Must run after every cell's flags are set, because it redraws the cells from those
			// flags and then copies them onward.
			TunOnObstacles();
		}
	}

	public virtual void TunOnObstacles()
	{
		// Outer loop is rows, inner is columns. Each cell is handled independently, so the order
		// has no effect.
		for (int j = 1; j <= 9; j++)
		{
			for (int i = 1; i <= 9; i++)
			{
				matchObject = GameObject.FindWithTag("Col" + i + "Row" + j + "Extra");
				((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
			}
		}
		TransferVariablesToPlayerLayer();
	}

	public virtual void TransferVariablesToPlayerLayer()
	{
		for (int j = 1; j <= 9; j++)
		{
			for (int i = 1; i <= 9; i++)
			{
				// The three objects share the same column/row prefix: the playfield cell, its
				// obstacle overlay and its background.
				GameObject columnObject = GameObject.FindWithTag("Col" + i + "Row" + j);
				GameObject obstacle = GameObject.FindWithTag("Col" + i + "Row" + j + "Extra");
				GameObject bg = GameObject.FindWithTag("Col" + i + "Row" + j + "Bg");
				((ObjectManagingObstacles) columnObject.GetComponent(typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController) obstacle.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
				((ObjectManagingObstacles) columnObject.GetComponent(typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController) obstacle.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
				((ObjectManagingObstacles) columnObject.GetComponent(typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController) obstacle.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
				((ObjectManagingObstacles) columnObject.GetComponent(typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController) obstacle.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
				((ObjectManagingObstacles) columnObject.GetComponent(typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController) obstacle.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
				((ObjectManagingObstacles) columnObject.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController) obstacle.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
				((ObjectManagingObstacles) columnObject.GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController) obstacle.GetComponent(typeof(ObstacleObjectMaterialController))).bars;
				// Hides all three renderers for cells outside the level. Update marks every cell
				// inScene here, so this level hides none.
				if (!((ObjectManagingObstacles) columnObject.GetComponent(typeof(ObjectManagingObstacles))).inScene)
				{
					columnObject.renderer.enabled = false;
					obstacle.renderer.enabled = false;
					bg.renderer.enabled = false;
				}
			}
		}
	}

	/// <summary>
	/// Copies the messages chosen in Start into the scene's instruction text and into the
	/// end-of-level checker.
	/// </summary>
	public virtual void UpdateText()
	{
		GameObject instructions = GameObject.Find("Instructions");
		((TextMesh) instructions.GetComponent(typeof(TextMesh))).text = instructionMessage;
		GameObject scripts = GameObject.Find("Scripts");
		((checkForEndOfLevel) scripts.GetComponent(typeof(checkForEndOfLevel))).winMessage = winMessage;
		((checkForEndOfLevel) scripts.GetComponent(typeof(checkForEndOfLevel))).loseMessage = loseMessage;
	}

	public virtual void SetTimer()
	{
		GameObject timerControl = GameObject.Find("countdownTime");
		((timerController) timerControl.GetComponent(typeof(timerController))).timer = timerLength;
		((timerController) timerControl.GetComponent(typeof(timerController))).useTimerThisLevel = true;
	}

	public virtual void SetTimerOff()
	{
		GameObject timerControl = GameObject.Find("countdownTime");
		((timerController) timerControl.GetComponent(typeof(timerController))).timer = 10000000;
		((timerController) timerControl.GetComponent(typeof(timerController))).useTimerThisLevel = false;
	}

	public virtual void SetMovesVariable()
	{
		GameObject movesControlObj = GameObject.Find("moves");
		((movesController) movesControlObj.GetComponent(typeof(movesController))).movesLeft = movesLeft;
		((movesController) movesControlObj.GetComponent(typeof(movesController))).useMoves = true;
		((movesController) movesControlObj.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
	}

	/// <summary>
	/// Turns on the score goal and zeroes the running level score, so the 30000 target counts from
	/// this level's start.
	/// </summary>
	public virtual void SetHighScore()
	{
		GameObject scoreGoalObj = GameObject.Find("ScoreGoal");
		((scoreGoalController) scoreGoalObj.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
		((scoreGoalController) scoreGoalObj.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;
		GameObject levelScoreObj = GameObject.Find("Score");
		((LevelScore) levelScoreObj.GetComponent(typeof(LevelScore))).levelScore = 0;
	}

	public Level45Obstacles()
	{
	}
}
