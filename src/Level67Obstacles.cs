/*
 * Sets up the obstacles and rules for a level. Start places the camera and fills in the move
 * limit, score goal and messages. Update does nothing until something else sets
 * ReadyToPrepareLevelToAddObstacles. It then pushes the timer, moves, score goal and texts to
 * other scene objects and flags each cell of a 9x9 grid of "Extra" objects, found by tags of the
 * form Col{c}Row{r}Extra. TunOnObstacles then redraws each cell and TransferVariablesToPlayerLayer
 * copies the flags to the playable cells, so the flags must be set before either runs.
 */
using System;
using UnityEngine;

[Serializable]
public class Level67Obstacles : MonoBehaviour
{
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
		Camera camera = null;
		camera = GameObject.Find("Main_Camera_Game_Play").camera;
		((CameraMovement)camera.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91f;
		// Vector3 is a struct, so the position is copied, changed and assigned back; setting y on
		// the property directly would not compile.
		Vector3 localPosition = camera.transform.localPosition;
		localPosition.y = 0f;
		camera.transform.localPosition = localPosition;
		// With useTimer false, Update calls SetTimerOff, so timerLength is never sent to the timer
		// controller for this level.
		useTimer = false;
		timerLength = 8000;
		useMovesThisLevel = true;
		movesLeft = 45;
		useHighScore = true;
		highScoreGoal = 30000;
		instructionMessage = "Remove these obstacles\nin 45 moves";
		winMessage = "Awesome\n ";
		loseMessage = "Bummer\nTry Again\n";
		useMoves = true;
	}

	public virtual void Update()
	{
		if (!ReadyToPrepareLevelToAddObstacles)
		{
			return;
		}
		// Clearing the flag first makes the setup run once each time the flag is raised, not on
		// every frame.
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
		// One string per column, rows 1 to 9: B brick, W extra wrapper
		UpdateText();
		// One string per column, rows 1 to 9: B brick, W extra wrapper
		string[] columnLayout = new string[9]
		{
			"BBB...BBB",
			"BBB...BBB",
			"BBB...BBB",
			"...WWW...",
			"...WWW...",
			"...WWW...",
			"BBB...BBB",
			"BBB...BBB",
			"BBB...BBB"
		};
		for (int col = 1; col <= 9; col++)
		{
			for (int row = 1; row <= 9; row++)
			{
				char cell = columnLayout[col - 1][row - 1];
				matchObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
				ObstacleObjectMaterialController obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				obstacle.inScene = true;
				obstacle.clear = true;
				// The plain wrapper flag is set on all 81 cells, including '.' cells that get
				// neither a brick nor an extra wrapper.
				obstacle.wrapper = true;
				obstacle.extraWrapper = cell == 'W';
				obstacle.bars = false;
				obstacle.brick = cell == 'B';
				obstacle.milk = false;
			}
		}
		TunOnObstacles();
	}

	public virtual void TunOnObstacles()
	{
		for (int i = 1; i <= 9; i++)
		{
			for (int j = 1; j <= 9; j++)
			{
				// The outer loop runs over rows and the inner over columns, so j goes into the Col
				// part of the tag.
				matchObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
			}
		}
		TransferVariablesToPlayerLayer();
	}

	public virtual void TransferVariablesToPlayerLayer()
	{
		for (int i = 1; i <= 9; i++)
		{
			for (int j = 1; j <= 9; j++)
			{
				// The plain tag is the playable cell, "Extra" holds the obstacle flags set in
				// Update, and "Bg" is its background.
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
				// Update marks every cell inScene, so on that path no cell is hidden here.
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
}
