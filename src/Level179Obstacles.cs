/*
 * Sets up one puzzle level's rules and obstacle layout. Start sets the camera zoom and position
 * and fills in the level values: no timer, 50 moves, a 30000 score goal and three messages. Update
 * waits until other code sets ReadyToPrepareLevelToAddObstacles, then runs a one-shot setup that
 * pushes those values into scene objects found by name and gives obstacle flags to each of the 81
 * "ColXRowYExtra" objects. TunOnObstacles then has each of those objects swap textures and copies
 * their flags onto the matching tile objects. Every lookup is by name or tag, so those objects
 * must exist in the scene or a NullReferenceException follows.
 */
using System;
using UnityEngine;

[Serializable]
public class Level179Obstacles : MonoBehaviour
{
	/// <summary>
	/// Polled every frame. Update clears it before running the setup, so setting it true again
	/// repeats the whole setup exactly once.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;

	public bool useTimer;

	public int timerLength;

	public bool useMoves;

	/// <summary>
	/// Copied as-is to movesController.useMovesThisLevel. The separate useMoves flag decides
	/// whether SetMovesVariable runs at all.
	/// </summary>
	public bool useMovesThisLevel;

	public int movesLeft;

	public bool useHighScore;

	public int highScoreGoal;

	public string winMessage;

	public string loseMessage;

	public string instructionMessage;

	/// <summary>
	/// Scratch reference that SetObstacle and TunOnObstacles overwrite on each lookup. It holds
	/// only the last object found and means nothing between calls.
	/// </summary>
	private GameObject matchObject;

	public Level179Obstacles()
	{
	}

	public virtual void Start()
	{
		// If no object has this exact name, Find returns null and the next lines throw.
		Camera camera = GameObject.Find("Main_Camera_Game_Play").camera;
		((CameraMovement)camera.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91f;
		// localPosition is a Vector3 struct, so a copy is edited and written back. Assigning .y
		// directly on transform.localPosition would not compile.
		Vector3 localPosition = camera.transform.localPosition;
		localPosition.y = 0f;
		camera.transform.localPosition = localPosition;
		useTimer = false;
		timerLength = 8000;
		useMovesThisLevel = true;
		movesLeft = 50;
		useHighScore = true;
		highScoreGoal = 30000;
		// The text states 50 moves independently of movesLeft, so changing one without the other
		// leaves them disagreeing.
		instructionMessage = "Remove the obstacles\nin 50 moves.";
		winMessage = "Awesome!!!\n";
		loseMessage = "Bummer\nTry Again\n";
		useMoves = true;
	}

	public virtual void Update()
	{
		if (ReadyToPrepareLevelToAddObstacles)
		{
			// Cleared first so the following frames skip this block.
			ReadyToPrepareLevelToAddObstacles = false;
			if (useTimer)
			{
				SetTimer();
			}
			else
			{
				// Chosen here because useTimer is false in Start.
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
			// The arguments are, in order: wrapper, extraWrapper, bars, brick. For example,
			// Col2Row5 gets wrapper and extraWrapper, Col3Row1 gets brick and Col1Row5 gets bars.
			// All 81 cells are listed, so each one ends up with inScene and clear true and milk
			// false. A cell dropped from this list would keep whatever flags its controller
			// already had.
			SetObstacle("Col1Row1Extra", true, false, false, false);
			SetObstacle("Col1Row2Extra", false, false, false, false);
			SetObstacle("Col1Row3Extra", false, false, false, false);
			SetObstacle("Col1Row4Extra", false, false, false, false);
			SetObstacle("Col1Row5Extra", false, false, true, false);
			SetObstacle("Col1Row6Extra", false, false, false, false);
			SetObstacle("Col1Row7Extra", false, false, false, false);
			SetObstacle("Col1Row8Extra", false, false, false, false);
			SetObstacle("Col1Row9Extra", false, false, true, false);
			SetObstacle("Col2Row1Extra", true, false, false, false);
			SetObstacle("Col2Row2Extra", false, false, false, false);
			SetObstacle("Col2Row3Extra", false, false, false, false);
			SetObstacle("Col2Row4Extra", false, false, false, false);
			SetObstacle("Col2Row5Extra", true, true, false, false);
			SetObstacle("Col2Row6Extra", false, false, false, false);
			SetObstacle("Col2Row7Extra", false, false, false, false);
			SetObstacle("Col2Row8Extra", true, true, false, false);
			SetObstacle("Col2Row9Extra", false, false, false, false);
			SetObstacle("Col3Row1Extra", false, false, false, true);
			SetObstacle("Col3Row2Extra", true, false, false, false);
			SetObstacle("Col3Row3Extra", false, false, false, false);
			SetObstacle("Col3Row4Extra", false, false, false, false);
			SetObstacle("Col3Row5Extra", true, true, false, false);
			SetObstacle("Col3Row6Extra", false, false, false, false);
			SetObstacle("Col3Row7Extra", true, true, false, false);
			SetObstacle("Col3Row8Extra", false, false, false, false);
			SetObstacle("Col3Row9Extra", false, false, false, false);
			SetObstacle("Col4Row1Extra", false, false, false, true);
			SetObstacle("Col4Row2Extra", false, false, false, true);
			SetObstacle("Col4Row3Extra", true, false, false, false);
			SetObstacle("Col4Row4Extra", false, false, false, false);
			SetObstacle("Col4Row5Extra", true, true, false, false);
			SetObstacle("Col4Row6Extra", true, true, false, false);
			SetObstacle("Col4Row7Extra", false, false, false, false);
			SetObstacle("Col4Row8Extra", false, false, false, false);
			SetObstacle("Col4Row9Extra", false, false, false, false);
			SetObstacle("Col5Row1Extra", false, false, false, true);
			SetObstacle("Col5Row2Extra", false, false, false, true);
			SetObstacle("Col5Row3Extra", false, false, false, true);
			SetObstacle("Col5Row4Extra", true, true, false, false);
			SetObstacle("Col5Row5Extra", true, true, false, false);
			SetObstacle("Col5Row6Extra", true, true, false, false);
			SetObstacle("Col5Row7Extra", true, true, false, false);
			SetObstacle("Col5Row8Extra", true, true, false, false);
			SetObstacle("Col5Row9Extra", false, false, true, false);
			SetObstacle("Col6Row1Extra", false, false, false, true);
			SetObstacle("Col6Row2Extra", false, false, false, true);
			SetObstacle("Col6Row3Extra", true, false, false, false);
			SetObstacle("Col6Row4Extra", false, false, false, false);
			SetObstacle("Col6Row5Extra", true, true, false, false);
			SetObstacle("Col6Row6Extra", true, true, false, false);
			SetObstacle("Col6Row7Extra", false, false, false, false);
			SetObstacle("Col6Row8Extra", false, false, false, false);
			SetObstacle("Col6Row9Extra", false, false, false, false);
			SetObstacle("Col7Row1Extra", false, false, false, true);
			SetObstacle("Col7Row2Extra", true, false, false, false);
			SetObstacle("Col7Row3Extra", false, false, false, false);
			SetObstacle("Col7Row4Extra", false, false, false, false);
			SetObstacle("Col7Row5Extra", true, true, false, false);
			SetObstacle("Col7Row6Extra", false, false, false, false);
			SetObstacle("Col7Row7Extra", true, true, false, false);
			SetObstacle("Col7Row8Extra", false, false, false, false);
			SetObstacle("Col7Row9Extra", false, false, false, false);
			SetObstacle("Col8Row1Extra", true, false, false, false);
			SetObstacle("Col8Row2Extra", false, false, false, false);
			SetObstacle("Col8Row3Extra", false, false, false, false);
			SetObstacle("Col8Row4Extra", false, false, false, false);
			SetObstacle("Col8Row5Extra", true, true, false, false);
			SetObstacle("Col8Row6Extra", false, false, false, false);
			SetObstacle("Col8Row7Extra", false, false, false, false);
			SetObstacle("Col8Row8Extra", true, true, false, false);
			SetObstacle("Col8Row9Extra", false, false, false, false);
			SetObstacle("Col9Row1Extra", true, false, false, false);
			SetObstacle("Col9Row2Extra", false, false, false, false);
			SetObstacle("Col9Row3Extra", false, false, false, false);
			SetObstacle("Col9Row4Extra", false, false, false, false);
			SetObstacle("Col9Row5Extra", false, false, true, false);
			SetObstacle("Col9Row6Extra", false, false, false, false);
			SetObstacle("Col9Row7Extra", false, false, false, false);
			SetObstacle("Col9Row8Extra", false, false, false, false);
			SetObstacle("Col9Row9Extra", false, false, true, false);
			// Must come after every SetObstacle call, because the texture swap and the flag
			// transfer both read the flags set above.
			TunOnObstacles();
		}
	}

	/// <summary>
	/// Writes one cell's obstacle flags onto the ObstacleObjectMaterialController of the object
	/// with this tag. inScene and clear are always set true and milk always false. A missing object
	/// or component makes the following lines throw.
	/// </summary>
	private void SetObstacle(string tag, bool wrapper, bool extraWrapper, bool bars, bool brick)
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

	/// <summary>
	/// The outer loop i is the row and the inner loop j is the column, so i=2, j=5 builds
	/// "Col5Row2Extra". The loops visit all 81 cells, then hand off to the flag transfer, which
	/// fixes the order as swap first, transfer second.
	/// </summary>
	public virtual void TunOnObstacles()
	{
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

	/// <summary>
	/// For each of the 81 cells, finds three objects by tag: the tile "ColjRowi", its "Extra"
	/// overlay and its "Bg" background. It copies seven flags from the overlay's
	/// ObstacleObjectMaterialController onto the tile's ObjectManagingObstacles.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer()
	{
		for (int i = 1; i <= 9; i++)
		{
			for (int j = 1; j <= 9; j++)
			{
				GameObject tile = GameObject.FindWithTag("Col" + j + "Row" + i);
				GameObject extra = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
				GameObject background = GameObject.FindWithTag("Col" + j + "Row" + i + "Bg");
				((ObjectManagingObstacles)tile.GetComponent(typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController)extra.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
				((ObjectManagingObstacles)tile.GetComponent(typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController)extra.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
				((ObjectManagingObstacles)tile.GetComponent(typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController)extra.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
				((ObjectManagingObstacles)tile.GetComponent(typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController)extra.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
				((ObjectManagingObstacles)tile.GetComponent(typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController)extra.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
				((ObjectManagingObstacles)tile.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController)extra.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
				((ObjectManagingObstacles)tile.GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController)extra.GetComponent(typeof(ObstacleObjectMaterialController))).bars;
				// Only hides cells. Renderers on cells that are in scene are left as they were and
				// never re-enabled here.
				if (!((ObjectManagingObstacles)tile.GetComponent(typeof(ObjectManagingObstacles))).inScene)
				{
					tile.renderer.enabled = false;
					extra.renderer.enabled = false;
					background.renderer.enabled = false;
				}
			}
		}
	}

	/// <summary>
	/// Shows the instruction text and passes the win and lose messages to checkForEndOfLevel on the
	/// "Scripts" object, which presumably shows them when the level ends.
	/// </summary>
	public virtual void UpdateText()
	{
		GameObject instructions = GameObject.Find("Instructions");
		((TextMesh)instructions.GetComponent(typeof(TextMesh))).text = instructionMessage;
		GameObject scripts = GameObject.Find("Scripts");
		((checkForEndOfLevel)scripts.GetComponent(typeof(checkForEndOfLevel))).winMessage = winMessage;
		((checkForEndOfLevel)scripts.GetComponent(typeof(checkForEndOfLevel))).loseMessage = loseMessage;
	}

	/// <summary>
	/// Runs only when useTimer is true; it copies timerLength into the countdown and turns the
	/// timer on.
	/// </summary>
	public virtual void SetTimer()
	{
		GameObject countdown = GameObject.Find("countdownTime");
		((timerController)countdown.GetComponent(typeof(timerController))).timer = timerLength;
		((timerController)countdown.GetComponent(typeof(timerController))).useTimerThisLevel = true;
	}

	public virtual void SetTimerOff()
	{
		GameObject countdown = GameObject.Find("countdownTime");
		((timerController)countdown.GetComponent(typeof(timerController))).timer = 10000000;
		((timerController)countdown.GetComponent(typeof(timerController))).useTimerThisLevel = false;
	}

	/// <summary>
	/// Runs only when useMoves is true, which is why it sets movesController.useMoves to true
	/// directly instead of copying the field.
	/// </summary>
	public virtual void SetMovesVariable()
	{
		GameObject moves = GameObject.Find("moves");
		((movesController)moves.GetComponent(typeof(movesController))).movesLeft = movesLeft;
		((movesController)moves.GetComponent(typeof(movesController))).useMoves = true;
		((movesController)moves.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
	}

	/// <summary>
	/// Turns on the score goal with highScoreGoal and resets the running LevelScore to 0, so a
	/// score from an earlier level does not carry over.
	/// </summary>
	public virtual void SetHighScore()
	{
		GameObject scoreGoal = GameObject.Find("ScoreGoal");
		((scoreGoalController)scoreGoal.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
		((scoreGoalController)scoreGoal.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;
		GameObject score = GameObject.Find("Score");
		((LevelScore)score.GetComponent(typeof(LevelScore))).levelScore = 0;
	}
}
