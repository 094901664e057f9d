/*
 * Sets up one puzzle level. Start fixes the camera and the level's rules: 40 moves, a 30000 score
 * goal, no timer, and its messages. Once ReadyToPrepareLevelToAddObstacles is true, Update pushes
 * those rules into the timer, moves, score and text objects. It then sets obstacle flags on all 81
 * "Extra" grid cells from the layout table and swaps their textures through TunOnObstacles.
 * TransferVariablesToPlayerLayer then copies the flags onto each tile's ObjectManagingObstacles.
 * Cells are looked up by tags built as "Col" + column + "Row" + row, with "Extra" or "Bg"
 * suffixes.
 */
using System;
using UnityEngine;

[Serializable]
public class Level139Obstacles : MonoBehaviour
{
	// One string per column, one character per row:
	// '.' empty, 'B' brick, 'R' bars, 'W' wrapper, 'X' wrapper with extra wrapper.
	private static readonly string[] obstacleLayout = new string[]
	{
		"BRW..WXXX",
		"RBRW..WXX",
		"WRBRW..WX",
		".WRBRW..W",
		"..WRBRW..",
		"W..WRBRW.",
		"XW..WRBRW",
		"XXW..WRBR",
		"XXXW..WRB"
	};

	/// <summary>
	/// Update does nothing until this is true, then clears it, so setup runs once each time it is
	/// set.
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

	public Level139Obstacles()
	{
	}

	public virtual void Start()
	{
		// Zooms the gameplay camera and zeroes only its local y, keeping its x and z.
		Camera gameCamera = GameObject.Find("Main_Camera_Game_Play").camera;
		gameCamera.GetComponent<CameraMovement>().CameraZoomTarget = 8.91f;
		Vector3 position = gameCamera.transform.localPosition;
		position.y = 0f;
		gameCamera.transform.localPosition = position;
		// With useTimer false, timerLength goes unused and Update calls SetTimerOff instead.
		useTimer = false;
		timerLength = 8000;
		useMovesThisLevel = true;
		movesLeft = 40;
		useHighScore = true;
		highScoreGoal = 30000;
		instructionMessage = "Remove the obstacles\nin 40 moves.";
		winMessage = "Awesome!!!\n";
		loseMessage = "Bummer\nTry Again\n";
		useMoves = true;
	}

	public virtual void Update()
	{
		if (!ReadyToPrepareLevelToAddObstacles)
		{
			return;
		}
		// Cleared before the setup work so that later frames return early.
		ReadyToPrepareLevelToAddObstacles = false;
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
		for (int col = 1; col <= 9; col++)
		{
			for (int row = 1; row <= 9; row++)
			{
				// The array index is the column and the character index is the row. For example,
				// column 1, row 3 reads "BRW..WXXX"[2], which is 'W', giving wrapper true and
				// extraWrapper false.
				char cell = obstacleLayout[col - 1][row - 1];
				matchObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
				ObstacleObjectMaterialController controller = matchObject.GetComponent<ObstacleObjectMaterialController>();
				controller.inScene = true;
				controller.clear = true;
				// 'X' sets both wrapper and extraWrapper. '.' leaves every obstacle flag false,
				// but the cell stays inScene and clear.
				controller.wrapper = cell == 'W' || cell == 'X';
				controller.extraWrapper = cell == 'X';
				controller.bars = cell == 'R';
				controller.brick = cell == 'B';
				controller.milk = false;
			}
		}
		// Called only after all 81 cells are flagged, and it chains on to the copy into the tile
		// layer.
		TunOnObstacles();
	}

	public virtual void TunOnObstacles()
	{
		for (int row = 1; row <= 9; row++)
		{
			for (int col = 1; col <= 9; col++)
			{
				matchObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
			}
		}
		TransferVariablesToPlayerLayer();
	}

	public virtual void TransferVariablesToPlayerLayer()
	{
		for (int row = 1; row <= 9; row++)
		{
			for (int col = 1; col <= 9; col++)
			{
				GameObject tile = GameObject.FindWithTag("Col" + col + "Row" + row);
				GameObject extra = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
				GameObject background = GameObject.FindWithTag("Col" + col + "Row" + row + "Bg");
				ObjectManagingObstacles target = tile.GetComponent<ObjectManagingObstacles>();
				ObstacleObjectMaterialController source = extra.GetComponent<ObstacleObjectMaterialController>();
				target.inScene = source.inScene;
				target.clear = source.clear;
				target.brick = source.brick;
				target.milk = source.milk;
				target.wrapper = source.wrapper;
				target.extraWrapper = source.extraWrapper;
				target.bars = source.bars;
				// Update marks every cell inScene, so this branch is not taken on that path. For a
				// cell that is not in the scene, it hides the tile, extra and background
				// renderers.
				if (!target.inScene)
				{
					tile.renderer.enabled = false;
					extra.renderer.enabled = false;
					background.renderer.enabled = false;
				}
			}
		}
	}

	public virtual void UpdateText()
	{
		GameObject instructions = GameObject.Find("Instructions");
		instructions.GetComponent<TextMesh>().text = instructionMessage;
		GameObject scripts = GameObject.Find("Scripts");
		scripts.GetComponent<checkForEndOfLevel>().winMessage = winMessage;
		scripts.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage;
	}

	public virtual void SetTimer()
	{
		GameObject countdown = GameObject.Find("countdownTime");
		countdown.GetComponent<timerController>().timer = timerLength;
		countdown.GetComponent<timerController>().useTimerThisLevel = true;
	}

	public virtual void SetTimerOff()
	{
		GameObject countdown = GameObject.Find("countdownTime");
		// With the flag off, the countdown also gets a very large value rather than timerLength.
		countdown.GetComponent<timerController>().timer = 10000000;
		countdown.GetComponent<timerController>().useTimerThisLevel = false;
	}

	public virtual void SetMovesVariable()
	{
		GameObject moves = GameObject.Find("moves");
		moves.GetComponent<movesController>().movesLeft = movesLeft;
		// useMoves is always set true on the controller, whereas useMovesThisLevel is passed
		// through from this level.
		moves.GetComponent<movesController>().useMoves = true;
		moves.GetComponent<movesController>().useMovesThisLevel = useMovesThisLevel;
	}

	public virtual void SetHighScore()
	{
		GameObject scoreGoal = GameObject.Find("ScoreGoal");
		scoreGoal.GetComponent<scoreGoalController>().usescoreGoal = true;
		scoreGoal.GetComponent<scoreGoalController>().scoreGoal = highScoreGoal;
		GameObject score = GameObject.Find("Score");
		// Resets the level score to zero whenever the score goal is applied.
		score.GetComponent<LevelScore>().levelScore = 0;
	}

	public virtual void Main()
	{
	}
}
