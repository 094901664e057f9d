/*
 * Sets up level 133: Start zooms and recenters the gameplay camera and fills in the level's rules,
 * and a later Update applies them once ReadyToPrepareLevelToAddObstacles is set. That Update
 * pushes the rules to the timer, moves, score-goal and end-of-level objects, then marks every cell
 * of the 9x9 obstacle grid. After that, TunOnObstacles swaps textures on each cell and
 * TransferVariablesToPlayerLayer copies the obstacle flags onto each playable piece. Each cell is
 * located by a tag built as "Col{column}Row{row}" plus a suffix.
 */
using UnityEngine;

public class Level133Obstacles : MonoBehaviour
{
	/// <summary>
	/// Set from outside this class; Update polls it every frame.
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

	public void Start()
	{
		Camera gameCamera = GameObject.Find("Main_Camera_Game_Play").GetComponent<Camera>();
		gameCamera.GetComponent<CameraMovement>().CameraZoomTarget = 8.91f;
		// Only y is reset to 0; x and z keep their current values.
		Vector3 position = gameCamera.transform.localPosition;
		position.y = 0f;
		gameCamera.transform.localPosition = position;

		useTimer = false;
		// timerLength only takes effect when useTimer is true, which Start sets to false.
		timerLength = 8000;
		useMovesThisLevel = true;
		// Matches the 26 named in instructionMessage, so both must be changed together.
		movesLeft = 26;
		useHighScore = true;
		highScoreGoal = 30000;
		instructionMessage = "Remove the obstacles\nin 26 moves.";
		winMessage = "Awesome!!!\n";
		loseMessage = "Bummer\nTry Again\n";
		useMoves = true;
	}

	public void Update()
	{
		if (ReadyToPrepareLevelToAddObstacles)
		{
			// Cleared before the work so the setup runs once each time the flag is raised.
			ReadyToPrepareLevelToAddObstacles = false;
			if (useTimer) SetTimer(); else SetTimerOff();
			if (useMoves) SetMovesVariable();
			if (useHighScore) SetHighScore();
			UpdateText();

			for (int column = 1; column <= 9; column++)
			{
				// Odd columns carry bricks in rows 1-3 and bars in row 4;
				// even columns carry bricks in rows 1-2, bars in row 3 and a double wrapper in row 4.
				int barsRow = column % 2 == 0 ? 3 : 4;
				for (int row = 1; row <= 9; row++)
				{
					bool brick = row < barsRow;
					bool bars = row == barsRow;
					// Example: column 2 has barsRow 3, so rows 1-2 are brick, row 3 is bars, rows
					// 4-6 are wrapper and rows 7-9 are left empty.
					bool wrapper = row > barsRow && row <= 6;
					// True only in even columns at row 4, which then carries both wrapper and
					// extraWrapper.
					bool extraWrapper = row == 4 && barsRow == 3;
					PrepareObstacle("Col" + column + "Row" + row + "Extra", wrapper, extraWrapper, bars, brick);
				}
			}

			TunOnObstacles();
		}
	}

	private void PrepareObstacle(string tag, bool wrapper, bool extraWrapper, bool bars, bool brick)
	{
		// Every cell's Extra tag must resolve to an object with this controller, or the next line
		// throws.
		matchObject = GameObject.FindWithTag(tag);
		ObstacleObjectMaterialController controller = matchObject.GetComponent<ObstacleObjectMaterialController>();
		controller.inScene = true;
		// Every cell is marked inScene and clear, so none is hidden later by
		// TransferVariablesToPlayerLayer.
		controller.clear = true;
		controller.wrapper = wrapper;
		controller.extraWrapper = extraWrapper;
		controller.bars = bars;
		controller.brick = brick;
		controller.milk = false;
	}

	public void TunOnObstacles()
	{
		for (int row = 1; row <= 9; row++)
		{
			for (int column = 1; column <= 9; column++)
			{
				matchObject = GameObject.FindWithTag("Col" + column + "Row" + row + "Extra");
				// Runs only after all 81 cells are prepared, and is followed by the flag transfer.
				matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
			}
		}
		TransferVariablesToPlayerLayer();
	}

	public void TransferVariablesToPlayerLayer()
	{
		for (int row = 1; row <= 9; row++)
		{
			for (int column = 1; column <= 9; column++)
			{
				// Each cell has three tagged objects: the piece, its Extra overlay and its Bg
				// background.
				GameObject piece = GameObject.FindWithTag("Col" + column + "Row" + row);
				GameObject extra = GameObject.FindWithTag("Col" + column + "Row" + row + "Extra");
				GameObject background = GameObject.FindWithTag("Col" + column + "Row" + row + "Bg");
				ObjectManagingObstacles target = piece.GetComponent<ObjectManagingObstacles>();
				ObstacleObjectMaterialController source = extra.GetComponent<ObstacleObjectMaterialController>();
				target.inScene = source.inScene;
				target.clear = source.clear;
				target.brick = source.brick;
				target.milk = source.milk;
				target.wrapper = source.wrapper;
				target.extraWrapper = source.extraWrapper;
				target.bars = source.bars;
				// A cell that is not in the scene gets all three renderers disabled.
				if (!target.inScene)
				{
					piece.GetComponent<Renderer>().enabled = false;
					extra.GetComponent<Renderer>().enabled = false;
					background.GetComponent<Renderer>().enabled = false;
				}
			}
		}
	}

	public void UpdateText()
	{
		GameObject instructions = GameObject.Find("Instructions");
		instructions.GetComponent<TextMesh>().text = instructionMessage;
		GameObject scripts = GameObject.Find("Scripts");
		checkForEndOfLevel endOfLevel = scripts.GetComponent<checkForEndOfLevel>();
		endOfLevel.winMessage = winMessage;
		endOfLevel.loseMessage = loseMessage;
	}

	public void SetTimer()
	{
		GameObject countdown = GameObject.Find("countdownTime");
		timerController timer = countdown.GetComponent<timerController>();
		timer.timer = timerLength;
		timer.useTimerThisLevel = true;
	}

	public void SetTimerOff()
	{
		GameObject countdown = GameObject.Find("countdownTime");
		timerController timer = countdown.GetComponent<timerController>();
		// When the timer is disabled, the remaining time is set to a very large value.
		timer.timer = 10000000;
		timer.useTimerThisLevel = false;
	}

	public void SetMovesVariable()
	{
		GameObject moves = GameObject.Find("moves");
		movesController controller = moves.GetComponent<movesController>();
		controller.movesLeft = movesLeft;
		// useMoves is always set to true here, while useMovesThisLevel comes from the field set in
		// Start.
		controller.useMoves = true;
		controller.useMovesThisLevel = useMovesThisLevel;
	}

	public void SetHighScore()
	{
		GameObject scoreGoalObject = GameObject.Find("ScoreGoal");
		scoreGoalController goal = scoreGoalObject.GetComponent<scoreGoalController>();
		goal.usescoreGoal = true;
		goal.scoreGoal = highScoreGoal;
		GameObject scoreObject = GameObject.Find("Score");
		// The running level score restarts at 0 whenever a score goal is applied.
		scoreObject.GetComponent<LevelScore>().levelScore = 0;
	}
}
