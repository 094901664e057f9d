/*
 * Sets up one puzzle level on a 9x9 grid. Start fills the level's rules into fields: 35 moves, a
 * score goal of 30000 and no timer. Update does nothing until another component raises
 * ReadyToPrepareLevelToAddObstacles, and then runs the setup once. That setup passes the rules to
 * the timer, moves, score-goal and end-of-level components and sets obstacle flags on every cell.
 * TunOnObstacles then swaps every cell's textures, and TransferVariablesToPlayerLayer copies each
 * cell's flags onto its matching grid object.
 */
using System;
using UnityEngine;

[Serializable]
public class Level158Obstacles : MonoBehaviour
{
	/// <summary>
	/// Raised by another component; Update lowers it again, so each raise triggers the setup only
	/// once.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;

	/// <summary>
	/// Scratch reference to the cell most recently looked up by the loops.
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
		Camera cameraGamePlaySetup = GameObject.Find("Main_Camera_Game_Play").camera;
		((CameraMovement)cameraGamePlaySetup.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91f;
		float camPosY = 0f;
		Vector3 localPosition = cameraGamePlaySetup.transform.localPosition;
		// Vector3 is a struct, so the edited copy has no effect until it is written back to
		// localPosition.
		localPosition.y = camPosY;
		cameraGamePlaySetup.transform.localPosition = localPosition;
		useTimer = false;
		// Ignored here, because useTimer is false and SetTimerOff writes its own fixed value.
		timerLength = 8000;
		useMovesThisLevel = true;
		movesLeft = 35;
		useHighScore = true;
		highScoreGoal = 30000;
		instructionMessage = "Remove the obstacles\nin 35 moves.";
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
		// Lowered before the setup runs, so later frames return at once until the flag is raised
		// again.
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
		// Visits all 81 cells through tags of the form "Col{col}Row{row}Extra", with columns and
		// rows both running from 1 to 9.
		for (int col = 1; col <= 9; col++)
		{
			for (int row = 1; row <= 9; row++)
			{
				// Bricks fill row 3 in columns 1-6 and row 7 in columns 4-9.
				bool brick = (row == 3 && col <= 6) || (row == 7 && col >= 4);
				matchObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
				ObstacleObjectMaterialController controller = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene = true;
				controller.clear = true;
				// Every cell that is not a brick gets a wrapper. For example, col 5 row 3 is a
				// brick, while col 5 row 4 is a wrapper.
				controller.wrapper = !brick;
				controller.extraWrapper = false;
				controller.bars = false;
				controller.brick = brick;
				controller.milk = false;
			}
		}
		// Called after the loop, so textures are swapped only once every cell's flags have been
		// set.
		TunOnObstacles();
	}

	public virtual void TunOnObstacles()
	{
		for (int i = 1; i <= 9; i++)
		{
			for (int j = 1; j <= 9; j++)
			{
				// Uses the same tag naming as Update; here the outer loop runs over rows (i) and
				// the inner over columns (j).
				matchObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
			}
		}
		// Runs after the texture swap, so the copied flags match what is shown.
		TransferVariablesToPlayerLayer();
	}

	public virtual void TransferVariablesToPlayerLayer()
	{
		for (int i = 1; i <= 9; i++)
		{
			for (int j = 1; j <= 9; j++)
			{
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
				// Only cells whose inScene is false have their piece, extra and background
				// renderers hidden. Update sets inScene to true on every cell, so this level hides
				// none.
				if (((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).inScene)
				{
					continue;
				}
				columnObject.renderer.enabled = false;
				matchObjectExtra.renderer.enabled = false;
				bgObject.renderer.enabled = false;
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

	public virtual void SetTimerOff()
	{
		GameObject timerTextMesh = GameObject.Find("countdownTime");
		((timerController)timerTextMesh.GetComponent(typeof(timerController))).timer = 10000000;
		((timerController)timerTextMesh.GetComponent(typeof(timerController))).useTimerThisLevel = false;
	}

	public virtual void SetMovesVariable()
	{
		GameObject moveControl = GameObject.Find("moves");
		((movesController)moveControl.GetComponent(typeof(movesController))).movesLeft = movesLeft;
		((movesController)moveControl.GetComponent(typeof(movesController))).useMoves = true;
		((movesController)moveControl.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
	}

	public virtual void SetHighScore()
	{
		GameObject scoreGoalObject = GameObject.Find("ScoreGoal");
		((scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
		((scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;
		GameObject scoreObject = GameObject.Find("Score");
		((LevelScore)scoreObject.GetComponent(typeof(LevelScore))).levelScore = 0;
	}

	public virtual void Main()
	{
	}
}
