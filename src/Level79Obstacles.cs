/*
 * Sets up a 9x9 match board level. Start fixes the camera and the level rules: 45 moves, a 30000
 * score goal and no timer. When the public flag ReadyToPrepareLevelToAddObstacles turns true,
 * Update runs once and pushes those rules to the timer, moves, score and end-of-level objects. It
 * then writes obstacle flags onto each cell's "Extra" object. TunOnObstacles swaps textures on
 * every cell, and TransferVariablesToPlayerLayer copies the flags onto the matching base cell
 * object. All objects are found by name or by tags built as "Col{c}Row{r}" plus a suffix, so the
 * scene must hold all 81 cells of each kind.
 */
using System;
using UnityEngine;

[Serializable]
public class Level79Obstacles : MonoBehaviour
{
	/// <summary>
	/// Polled each frame by Update and never set true in this class, so the setup waits until
	/// outside code raises it.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;

	/// <summary>
	/// Scratch slot shared by PrepareCell and TunOnObstacles; it only holds whichever cell object
	/// was looked up last.
	/// </summary>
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
		((CameraMovement)camera.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91f;
		Vector3 localPosition = camera.transform.localPosition;
		localPosition.y = 0f;
		camera.transform.localPosition = localPosition;
		// These assignments replace any inspector values, so the setup in Update uses them as long
		// as it runs after Start.
		useTimer = false;
		timerLength = 8000;
		useMovesThisLevel = true;
		movesLeft = 45;
		useHighScore = true;
		highScoreGoal = 30000;
		instructionMessage = "Remove the obstacles\nin 45 moves.";
		winMessage = "You Rock!!\n";
		loseMessage = "Bummer\nTry Again\n";
		// useMoves decides whether SetMovesVariable runs, while useMovesThisLevel is the value
		// that method passes on.
		useMoves = true;
	}

	public virtual void Update()
	{
		if (ReadyToPrepareLevelToAddObstacles)
		{
			// Cleared before any work so the setup does not repeat on the next frame.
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
			// Each array is indexed by row - 1 and used for every column, so a row looks the same
			// across the board. For example, row 1 gets wrapper and brick, row 5 gets wrapper and
			// extraWrapper, and rows 2 and 8 get bars.
			bool[] rowWrapper = { true, false, false, true, true, true, false, false, true };
			bool[] rowExtraWrapper = { false, false, false, false, true, false, false, false, false };
			bool[] rowBars = { false, true, false, false, false, false, false, true, false };
			bool[] rowBrick = { true, false, false, false, false, false, false, false, true };
			for (int column = 1; column <= 9; column++)
			{
				for (int row = 1; row <= 9; row++)
				{
					bool wrapper = rowWrapper[row - 1];
					bool bars = rowBars[row - 1];
					// This is the only per-cell exception: column 7, row 4 gets bars instead of
					// its row's wrapper.
					if (column == 7 && row == 4)
					{
						wrapper = false;
						bars = true;
					}
					PrepareCell("Col" + column + "Row" + row + "Extra", wrapper, rowExtraWrapper[row - 1], bars, rowBrick[row - 1]);
				}
			}
			// This must come after the cell loop so the texture swap and the transfer see the new
			// flags.
			TunOnObstacles();
		}
	}

	/// <summary>
	/// Every cell passed here becomes inScene and clear with milk off, and the rest comes from the
	/// arguments. The tag must exist in the scene.
	/// </summary>
	private void PrepareCell(string tag, bool wrapper, bool extraWrapper, bool bars, bool brick)
	{
		matchObject = GameObject.FindWithTag(tag);
		ObstacleObjectMaterialController controller = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		controller.inScene = true;
		controller.clear = true;
		controller.wrapper = wrapper;
		controller.extraWrapper = extraWrapper;
		controller.bars = bars;
		controller.brick = brick;
		controller.milk = false;
	}

	public virtual void TunOnObstacles()
	{
		for (int row = 1; row <= 9; row++)
		{
			for (int column = 1; column <= 9; column++)
			{
				matchObject = GameObject.FindWithTag("Col" + column + "Row" + row + "Extra");
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
			}
		}
		// Called last, so the base cell objects receive the flags set during this setup.
		TransferVariablesToPlayerLayer();
	}

	public virtual void TransferVariablesToPlayerLayer()
	{
		for (int row = 1; row <= 9; row++)
		{
			for (int column = 1; column <= 9; column++)
			{
				// Each cell has three tagged objects: the base object, its "Extra" object and its
				// "Bg" object.
				GameObject columnObject = GameObject.FindWithTag("Col" + column + "Row" + row);
				GameObject matchObjectExtra = GameObject.FindWithTag("Col" + column + "Row" + row + "Extra");
				GameObject bgObject = GameObject.FindWithTag("Col" + column + "Row" + row + "Bg");
				((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
				((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
				((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
				((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
				((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
				((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
				((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).bars;
				// All three renderers are hidden only for cells outside the scene. PrepareCell
				// marks all 81 cells inScene, so in this level none are hidden.
				if (!((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).inScene)
				{
					columnObject.renderer.enabled = false;
					matchObjectExtra.renderer.enabled = false;
					bgObject.renderer.enabled = false;
				}
			}
		}
	}

	public virtual void UpdateText()
	{
		GameObject instructionsTextMesh = GameObject.Find("Instructions");
		((TextMesh)instructionsTextMesh.GetComponent(typeof(TextMesh))).text = instructionMessage;
		GameObject scriptsGameObject = GameObject.Find("Scripts");
		((checkForEndOfLevel)scriptsGameObject.GetComponent(typeof(checkForEndOfLevel))).winMessage = winMessage;
		((checkForEndOfLevel)scriptsGameObject.GetComponent(typeof(checkForEndOfLevel))).loseMessage = loseMessage;
	}

	public virtual void SetTimer()
	{
		GameObject timerTextMesh = GameObject.Find("countdownTime");
		((timerController)timerTextMesh.GetComponent(typeof(timerController))).timer = timerLength;
		((timerController)timerTextMesh.GetComponent(typeof(timerController))).useTimerThisLevel = true;
	}

	/// <summary>
	/// Parks the timer at a large value and switches off useTimerThisLevel.
	/// </summary>
	public virtual void SetTimerOff()
	{
		GameObject timerTextMesh = GameObject.Find("countdownTime");
		((timerController)timerTextMesh.GetComponent(typeof(timerController))).timer = 10000000;
		((timerController)timerTextMesh.GetComponent(typeof(timerController))).useTimerThisLevel = false;
	}

	public virtual void SetMovesVariable()
	{
		// The controller's useMoves is forced to true whenever this runs, whatever this class's
		// flag says.
		GameObject moveControl = GameObject.Find("moves");
		((movesController)moveControl.GetComponent(typeof(movesController))).movesLeft = movesLeft;
		((movesController)moveControl.GetComponent(typeof(movesController))).useMoves = true;
		((movesController)moveControl.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
	}

	public virtual void SetHighScore()
	{
		// Turns on the score goal and also resets the running level score to 0.
		GameObject scoreGoalObject = GameObject.Find("ScoreGoal");
		((scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
		((scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;
		GameObject scoreObject = GameObject.Find("Score");
		((LevelScore)scoreObject.GetComponent(typeof(LevelScore))).levelScore = 0;
	}
}
