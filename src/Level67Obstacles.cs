using System;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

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
		Vector3 localPosition = camera.transform.localPosition;
		// Only y is reset, and x and z keep their current values.
		localPosition.y = 0f;
		camera.transform.localPosition = localPosition;
		useTimer = false;
		timerLength = 8000;
		useMovesThisLevel = true;
		movesLeft = 45;
		useHighScore = true;
		highScoreGoal = 30000;
		// The number in this text must match movesLeft.
		instructionMessage = "Remove these obstacles\nin 45 moves";
		winMessage = "Awesome\n ";
		loseMessage = "Bummer\nTry Again\n";
		useMoves = true;
	}

	public virtual void Update()
	{
		// Setup runs only after another script raises this flag, and clearing it below makes it
		// run once per raise. Unity calls Start before the first Update, so the values set there
		// are in place by then.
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
				// Every tag from Col1Row1Extra to Col9Row9Extra must exist in the scene. If one is
				// missing, FindWithTag returns null and the GetComponent call throws.
				matchObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
				ObstacleObjectMaterialController obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				obstacle.inScene = true;
				obstacle.clear = true;
				// Every cell gets a wrapper, and '.' cells get nothing else.
				obstacle.wrapper = true;
				obstacle.extraWrapper = cell == 'W';
				obstacle.bars = false;
				obstacle.brick = cell == 'B';
				obstacle.milk = false;
			}
		}
		// Textures are swapped only after all 81 cells have their flags set.
		TunOnObstacles();
	}

	public virtual void TunOnObstacles()
	{
		// The outer loop is rows and the inner loop is columns, the reverse of Update, but it
		// still visits all 81 cells.
		for (int i = 1; i <= 9; i++)
		{
			for (int j = 1; j <= 9; j++)
			{
				matchObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
			}
		}
		TransferVariablesToPlayerLayer();
	}

	public virtual void TransferVariablesToPlayerLayer()
	{
		// Copies the seven flags from each "Extra" object onto the matching "Col/Row" tile.
		for (int i = 1; i <= 9; i++)
		{
			for (int j = 1; j <= 9; j++)
			{
				GameObject gameObject = GameObject.FindWithTag("Col" + j + "Row" + i);
				GameObject gameObject2 = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
				GameObject gameObject3 = GameObject.FindWithTag("Col" + j + "Row" + i + "Bg");
				((ObjectManagingObstacles)gameObject.GetComponent(typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController)gameObject2.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
				((ObjectManagingObstacles)gameObject.GetComponent(typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController)gameObject2.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
				((ObjectManagingObstacles)gameObject.GetComponent(typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController)gameObject2.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
				((ObjectManagingObstacles)gameObject.GetComponent(typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController)gameObject2.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
				((ObjectManagingObstacles)gameObject.GetComponent(typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController)gameObject2.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
				((ObjectManagingObstacles)gameObject.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController)gameObject2.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
				((ObjectManagingObstacles)gameObject.GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController)gameObject2.GetComponent(typeof(ObstacleObjectMaterialController))).bars;
				// A cell that is not in the scene has its tile, extra and background hidden. This
				// level sets inScene on every cell, so nothing is hidden here.
				if (!((ObjectManagingObstacles)gameObject.GetComponent(typeof(ObjectManagingObstacles))).inScene)
				{
					gameObject.renderer.enabled = false;
					gameObject2.renderer.enabled = false;
					gameObject3.renderer.enabled = false;
				}
			}
		}
	}

	public virtual void UpdateText()
	{
		GameObject gameObject = GameObject.Find("Instructions");
		((TextMesh)gameObject.GetComponent(typeof(TextMesh))).text = instructionMessage;
		GameObject gameObject2 = GameObject.Find("Scripts");
		((checkForEndOfLevel)gameObject2.GetComponent(typeof(checkForEndOfLevel))).winMessage = winMessage;
		((checkForEndOfLevel)gameObject2.GetComponent(typeof(checkForEndOfLevel))).loseMessage = loseMessage;
	}

	public virtual void SetTimer()
	{
		GameObject gameObject = GameObject.Find("countdownTime");
		((timerController)gameObject.GetComponent(typeof(timerController))).timer = timerLength;
		((timerController)gameObject.GetComponent(typeof(timerController))).useTimerThisLevel = true;
	}

	public virtual void SetTimerOff()
	{
		GameObject gameObject = GameObject.Find("countdownTime");
		((timerController)gameObject.GetComponent(typeof(timerController))).timer = 10000000;
		((timerController)gameObject.GetComponent(typeof(timerController))).useTimerThisLevel = false;
	}

	public virtual void SetMovesVariable()
	{
		GameObject gameObject = GameObject.Find("moves");
		((movesController)gameObject.GetComponent(typeof(movesController))).movesLeft = movesLeft;
		((movesController)gameObject.GetComponent(typeof(movesController))).useMoves = true;
		((movesController)gameObject.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
	}

	public virtual void SetHighScore()
	{
		GameObject gameObject = GameObject.Find("ScoreGoal");
		((scoreGoalController)gameObject.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
		((scoreGoalController)gameObject.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;
		GameObject gameObject2 = GameObject.Find("Score");
		((LevelScore)gameObject2.GetComponent(typeof(LevelScore))).levelScore = 0;
	}
}
