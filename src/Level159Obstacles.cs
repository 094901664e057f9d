/*
 * Sets up one level of a 9x9 tile board. Start aims the camera and fills in this level's rules: no
 * timer, 40 moves, a 30000 score goal and the on-screen messages. Update waits until
 * ReadyToPrepareLevelToAddObstacles is true and then clears it, so setup runs once each time the
 * flag is raised. Setup copies the rules into the timer, moves, score and end-of-level components,
 * then sets obstacle flags on all 81 cells. Order matters: the flags must be set before
 * TunOnObstacles swaps textures, and before the flags are copied to each cell's manager.
 */
using System;
using UnityEngine;

[Serializable]
public class Level159Obstacles : MonoBehaviour
{
	/// <summary>
	/// Checked every frame by Update and reset to false there. Nothing in this class sets it to
	/// true.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;

	/// <summary>
	/// Scratch reference shared by SetObstacle and TunOnObstacles. It only holds the result of the
	/// most recent tag lookup.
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

	/// <summary>
	/// Empty. Unity creates the component itself, and Start does the real setup.
	/// </summary>
	public Level159Obstacles()
	{
	}

	public void Start()
	{
		// The object named Main_Camera_Game_Play must exist in the scene; otherwise Find returns
		// null and this line throws.
		Camera cameraGamePlaySetup = GameObject.Find("Main_Camera_Game_Play").camera;
		((CameraMovement)cameraGamePlaySetup.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91f;
		float camPosY = 0f;
		Vector3 localPosition = cameraGamePlaySetup.transform.localPosition;
		localPosition.y = camPosY;
		cameraGamePlaySetup.transform.localPosition = localPosition;
		// These assignments run at Start and replace any values set in the Inspector for these
		// fields.
		useTimer = false;
		// This length is only used when useTimer is true. Here it is false, so Update calls
		// SetTimerOff instead.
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

	public void Update()
	{
		if (!ReadyToPrepareLevelToAddObstacles)
		{
			return;
		}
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
				// Columns 1 and 9 are not wrapped. They get bars only at rows 1 and 9, so only the
				// four corner cells have them.
				bool edgeColumn = col == 1 || col == 9;
				// Every column except 1, 5 and 9 is wrapped in all nine rows. Columns 4 and 6,
				// next to the middle, also get the extra wrapper.
				bool wrapper = col == 2 || col == 3 || col == 4 || col == 6 || col == 7 || col == 8;
				bool extraWrapper = col == 4 || col == 6;
				// The middle column alternates from row to row. For example, row 4 gets bars and
				// row 3 gets a brick, so rows 1 to 9 run brick, bars, brick.
				bool bars = (edgeColumn && (row == 1 || row == 9)) || (col == 5 && row % 2 == 0);
				bool brick = col == 5 && row % 2 == 1;
				// Each cell also gets inScene and clear set to true and milk set to false. So
				// every cell stays shown in this level.
				SetObstacle("Col" + col + "Row" + row + "Extra", wrapper, extraWrapper, bars, brick);
			}
		}
		TunOnObstacles();
	}

	private void SetObstacle(string tag, bool wrapper, bool extraWrapper, bool bars, bool brick)
	{
		// Each tag ColXRowYExtra must be on an object in the scene. If not, FindWithTag returns
		// null and GetComponent on the next line throws.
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

	public void TunOnObstacles()
	{
		// Here i is the row and j is the column. All 81 cells are visited, and each cell's swap
		// does not depend on the others.
		for (int i = 1; i <= 9; i++)
		{
			for (int j = 1; j <= 9; j++)
			{
				matchObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
			}
		}
		// Copying the flags comes after the texture swap. Because of that, every call to
		// TunOnObstacles also refreshes the cell managers.
		TransferVariablesToPlayerLayer();
	}

	public void TransferVariablesToPlayerLayer()
	{
		for (int i = 1; i <= 9; i++)
		{
			for (int j = 1; j <= 9; j++)
			{
				// Each cell has three tagged objects: a base cell that holds
				// ObjectManagingObstacles, an Extra overlay that holds the flags, and a Bg
				// background.
				GameObject columnObject = GameObject.FindWithTag("Col" + j + "Row" + i);
				GameObject matchObjectExtra = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
				GameObject bgObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Bg");
				((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
				((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
				((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
				((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
				((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
				((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
				((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).bars;
				// SetObstacle marks every cell as inScene, so in this level no renderer is hidden.
				// Only a cell whose flag is false would have all three renderers turned off.
				if (!((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).inScene)
				{
					columnObject.renderer.enabled = false;
					matchObjectExtra.renderer.enabled = false;
					bgObject.renderer.enabled = false;
				}
			}
		}
	}

	public void UpdateText()
	{
		GameObject instructionsTextMesh = GameObject.Find("Instructions");
		((TextMesh)instructionsTextMesh.GetComponent(typeof(TextMesh))).text = instructionMessage;
		GameObject scriptsGameObject = GameObject.Find("Scripts");
		((checkForEndOfLevel)scriptsGameObject.GetComponent(typeof(checkForEndOfLevel))).winMessage = winMessage;
		((checkForEndOfLevel)scriptsGameObject.GetComponent(typeof(checkForEndOfLevel))).loseMessage = loseMessage;
	}

	public void SetTimer()
	{
		GameObject timerTextMesh = GameObject.Find("countdownTime");
		((timerController)timerTextMesh.GetComponent(typeof(timerController))).timer = timerLength;
		((timerController)timerTextMesh.GetComponent(typeof(timerController))).useTimerThisLevel = true;
	}

	/// <summary>
	/// Writes a fixed value of 10000000 into the timer and turns off its use for this level.
	/// </summary>
	public void SetTimerOff()
	{
		GameObject timerTextMesh = GameObject.Find("countdownTime");
		((timerController)timerTextMesh.GetComponent(typeof(timerController))).timer = 10000000;
		((timerController)timerTextMesh.GetComponent(typeof(timerController))).useTimerThisLevel = false;
	}

	/// <summary>
	/// Forces the controller's useMoves to true whatever this class's useMoves field holds. Only
	/// the move count and useMovesThisLevel come from fields.
	/// </summary>
	public void SetMovesVariable()
	{
		GameObject moveControl = GameObject.Find("moves");
		((movesController)moveControl.GetComponent(typeof(movesController))).movesLeft = movesLeft;
		((movesController)moveControl.GetComponent(typeof(movesController))).useMoves = true;
		((movesController)moveControl.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
	}

	/// <summary>
	/// Turns the score goal on and resets the level score to 0. This way the 30000 goal is counted
	/// from the start of the level.
	/// </summary>
	public void SetHighScore()
	{
		GameObject scoreGoalObject = GameObject.Find("ScoreGoal");
		((scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
		((scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;
		GameObject scoreObject = GameObject.Find("Score");
		((LevelScore)scoreObject.GetComponent(typeof(LevelScore))).levelScore = 0;
	}

	/// <summary>
	/// Empty and not called anywhere in this class.
	/// </summary>
	public void Main()
	{
	}
}
