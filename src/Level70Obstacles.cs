/*
 * Sets up one puzzle level on a 9 by 9 grid. Start aims the camera and stores the level's rules:
 * 20 moves, a 30000 score goal and the on-screen messages. Update then waits for
 * ReadyToPrepareLevelToAddObstacles to turn true, passes those rules to the timer, moves, score
 * goal and text objects, and writes obstacle flags onto each cell's "Extra" object through
 * SetObstacle. TunOnObstacles then swaps each Extra object's textures, and
 * TransferVariablesToPlayerLayer copies the same flags onto the plain cell objects. Every object
 * is looked up by scene name or tag, so each one must exist in the scene.
 */
using System;
using UnityEngine;

[Serializable]
public class Level70Obstacles : MonoBehaviour
{
	/// <summary>
	/// One-shot trigger: Update acts only on a frame where this is true and clears it at once, so
	/// the grid is built once each time it is set.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles = false;
	/// <summary>
	/// Scratch reference shared by SetObstacle and TunOnObstacles; each call overwrites it, so it
	/// holds nothing meaningful between calls.
	/// </summary>
	private GameObject matchObject;
	public bool useTimer = false;
	public int timerLength = 0;
	public bool useMoves = false;
	public bool useMovesThisLevel = false;
	public int movesLeft = 0;
	public bool useHighScore = false;
	public int highScoreGoal = 0;
	public string winMessage;
	public string loseMessage;
	public string instructionMessage;
	public Level70Obstacles()
	{
	}
	/// <summary>
	/// Unity runs Start before this component's first Update, so the values set here replace any
	/// inspector values before Update reads them.
	/// </summary>
	public virtual void Start()
	{
		Camera mainCamera = null;
		// Uses the legacy camera shortcut property; if no object has this exact name, Find returns
		// null and this line throws.
		mainCamera = GameObject.Find("Main_Camera_Game_Play").camera;
		((CameraMovement) mainCamera.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91f;
		float y = 0;
		// Vector3 is a struct, so the position is copied, changed and assigned back. Setting y on
		// transform.localPosition directly would not compile, and x and z stay as they were.
		Vector3 position = mainCamera.transform.localPosition;
		position.y = y;
		mainCamera.transform.localPosition = position;
		useTimer = false;
		// Only read by SetTimer, and useTimer is false here, so Update calls SetTimerOff and the
		// timer gets 10000000 instead.
		timerLength = 8000;
		useMovesThisLevel = true;
		movesLeft = 20;
		useHighScore = true;
		highScoreGoal = 30000;
		instructionMessage = "Remove these obstacles\nin 20 moves";
		winMessage = "Fantastic\n";
		loseMessage = "Bummer\nTry Again\n";
		// Read by Update to decide whether SetMovesVariable runs. useMovesThisLevel above is
		// passed on unchanged as a separate flag.
		useMoves = true;
	}

	public virtual void Update()
	{
		if (ReadyToPrepareLevelToAddObstacles)
		{
			// Cleared before any setup work, so the block does not run again on the next frame.
			ReadyToPrepareLevelToAddObstacles = false;
			// Exactly one of SetTimer or SetTimerOff runs, so the timer controller is always left
			// in a defined state for this level.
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
			// Pushes the messages that Start stored to the instruction text and to the
			// end-of-level checker.
			UpdateText();
			// arguments: tag, inScene, clear, wrapper, extraWrapper, bars, brick, milk
			SetObstacle("Col1Row1Extra", true, true, false, false, false, false, false);
			// Layout, by the grid distance |col-5|+|row-5| from the centre cell: wrapper is set
			// where that distance is 4 or less, extraWrapper only where it is exactly 3, and brick
			// only where it is 1 or less. For example, Col2Row5 has distance 3, so it gets wrapper
			// and extraWrapper. inScene and clear are true in every call, and bars and milk are
			// false in every call.
			SetObstacle("Col1Row2Extra", true, true, false, false, false, false, false);
			SetObstacle("Col1Row3Extra", true, true, false, false, false, false, false);
			SetObstacle("Col1Row4Extra", true, true, false, false, false, false, false);
			SetObstacle("Col1Row5Extra", true, true, true, false, false, false, false);
			SetObstacle("Col1Row6Extra", true, true, false, false, false, false, false);
			SetObstacle("Col1Row7Extra", true, true, false, false, false, false, false);
			SetObstacle("Col1Row8Extra", true, true, false, false, false, false, false);
			SetObstacle("Col1Row9Extra", true, true, false, false, false, false, false);
			SetObstacle("Col2Row1Extra", true, true, false, false, false, false, false);
			SetObstacle("Col2Row2Extra", true, true, false, false, false, false, false);
			SetObstacle("Col2Row3Extra", true, true, false, false, false, false, false);
			SetObstacle("Col2Row4Extra", true, true, true, false, false, false, false);
			SetObstacle("Col2Row5Extra", true, true, true, true, false, false, false);
			SetObstacle("Col2Row6Extra", true, true, true, false, false, false, false);
			SetObstacle("Col2Row7Extra", true, true, false, false, false, false, false);
			SetObstacle("Col2Row8Extra", true, true, false, false, false, false, false);
			SetObstacle("Col2Row9Extra", true, true, false, false, false, false, false);
			SetObstacle("Col3Row1Extra", true, true, false, false, false, false, false);
			SetObstacle("Col3Row2Extra", true, true, false, false, false, false, false);
			SetObstacle("Col3Row3Extra", true, true, true, false, false, false, false);
			SetObstacle("Col3Row4Extra", true, true, true, true, false, false, false);
			SetObstacle("Col3Row5Extra", true, true, true, false, false, false, false);
			SetObstacle("Col3Row6Extra", true, true, true, true, false, false, false);
			SetObstacle("Col3Row7Extra", true, true, true, false, false, false, false);
			SetObstacle("Col3Row8Extra", true, true, false, false, false, false, false);
			SetObstacle("Col3Row9Extra", true, true, false, false, false, false, false);
			SetObstacle("Col4Row1Extra", true, true, false, false, false, false, false);
			SetObstacle("Col4Row2Extra", true, true, true, false, false, false, false);
			SetObstacle("Col4Row3Extra", true, true, true, true, false, false, false);
			SetObstacle("Col4Row4Extra", true, true, true, false, false, false, false);
			// Col4Row5 is one of five brick cells. The others are Col5Row4, Col5Row5, Col5Row6 and
			// Col6Row5, which make a plus shape around the centre.
			SetObstacle("Col4Row5Extra", true, true, true, false, false, true, false);
			SetObstacle("Col4Row6Extra", true, true, true, false, false, false, false);
			SetObstacle("Col4Row7Extra", true, true, true, true, false, false, false);
			SetObstacle("Col4Row8Extra", true, true, true, false, false, false, false);
			SetObstacle("Col4Row9Extra", true, true, false, false, false, false, false);
			SetObstacle("Col5Row1Extra", true, true, true, false, false, false, false);
			SetObstacle("Col5Row2Extra", true, true, true, true, false, false, false);
			SetObstacle("Col5Row3Extra", true, true, true, false, false, false, false);
			SetObstacle("Col5Row4Extra", true, true, true, false, false, true, false);
			SetObstacle("Col5Row5Extra", true, true, true, false, false, true, false);
			SetObstacle("Col5Row6Extra", true, true, true, false, false, true, false);
			SetObstacle("Col5Row7Extra", true, true, true, false, false, false, false);
			SetObstacle("Col5Row8Extra", true, true, true, true, false, false, false);
			SetObstacle("Col5Row9Extra", true, true, true, false, false, false, false);
			SetObstacle("Col6Row1Extra", true, true, false, false, false, false, false);
			SetObstacle("Col6Row2Extra", true, true, true, false, false, false, false);
			SetObstacle("Col6Row3Extra", true, true, true, true, false, false, false);
			SetObstacle("Col6Row4Extra", true, true, true, false, false, false, false);
			SetObstacle("Col6Row5Extra", true, true, true, false, false, true, false);
			SetObstacle("Col6Row6Extra", true, true, true, false, false, false, false);
			SetObstacle("Col6Row7Extra", true, true, true, true, false, false, false);
			SetObstacle("Col6Row8Extra", true, true, true, false, false, false, false);
			SetObstacle("Col6Row9Extra", true, true, false, false, false, false, false);
			SetObstacle("Col7Row1Extra", true, true, false, false, false, false, false);
			SetObstacle("Col7Row2Extra", true, true, false, false, false, false, false);
			SetObstacle("Col7Row3Extra", true, true, true, false, false, false, false);
			SetObstacle("Col7Row4Extra", true, true, true, true, false, false, false);
			SetObstacle("Col7Row5Extra", true, true, true, false, false, false, false);
			SetObstacle("Col7Row6Extra", true, true, true, true, false, false, false);
			SetObstacle("Col7Row7Extra", true, true, true, false, false, false, false);
			SetObstacle("Col7Row8Extra", true, true, false, false, false, false, false);
			SetObstacle("Col7Row9Extra", true, true, false, false, false, false, false);
			SetObstacle("Col8Row1Extra", true, true, false, false, false, false, false);
			SetObstacle("Col8Row2Extra", true, true, false, false, false, false, false);
			SetObstacle("Col8Row3Extra", true, true, false, false, false, false, false);
			SetObstacle("Col8Row4Extra", true, true, true, false, false, false, false);
			SetObstacle("Col8Row5Extra", true, true, true, true, false, false, false);
			SetObstacle("Col8Row6Extra", true, true, true, false, false, false, false);
			SetObstacle("Col8Row7Extra", true, true, false, false, false, false, false);
			SetObstacle("Col8Row8Extra", true, true, false, false, false, false, false);
			SetObstacle("Col8Row9Extra", true, true, false, false, false, false, false);
			SetObstacle("Col9Row1Extra", true, true, false, false, false, false, false);
			SetObstacle("Col9Row2Extra", true, true, false, false, false, false, false);
			SetObstacle("Col9Row3Extra", true, true, false, false, false, false, false);
			SetObstacle("Col9Row4Extra", true, true, false, false, false, false, false);
			SetObstacle("Col9Row5Extra", true, true, true, false, false, false, false);
			SetObstacle("Col9Row6Extra", true, true, false, false, false, false, false);
			SetObstacle("Col9Row7Extra", true, true, false, false, false, false, false);
			SetObstacle("Col9Row8Extra", true, true, false, false, false, false, false);
			SetObstacle("Col9Row9Extra", true, true, false, false, false, false, false);
			// Must come after all 81 SetObstacle calls, because it visits every cell and copies
			// the flags just written.
			TunOnObstacles();
		}
	}

	/// <summary>
	/// Writes the seven flags onto the ObstacleObjectMaterialController of the object with this
	/// tag. The tag must exist, or FindWithTag returns null and the next line throws. Values are
	/// only stored here; nothing is redrawn until TunOnObstacles runs.
	/// </summary>
	private void SetObstacle(string tag, bool inScene, bool clear, bool wrapper, bool extraWrapper, bool bars, bool brick, bool milk)
	{
		matchObject = GameObject.FindWithTag(tag);
		ObstacleObjectMaterialController controller = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		controller.inScene = inScene;
		controller.clear = clear;
		controller.wrapper = wrapper;
		controller.extraWrapper = extraWrapper;
		controller.bars = bars;
		controller.brick = brick;
		controller.milk = milk;
	}

	public virtual void TunOnObstacles()
	{
		// Rows outer and columns inner; the tag is built column first, so col 3, row 7 gives
		// "Col3Row7Extra". The same 1 to 9 ranges as the explicit calls in Update cover all 81
		// cells.
		for (int row = 1; row <= 9; row++)
		{
			for (int col = 1; col <= 9; col++)
			{
				matchObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
				((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
			}
		}
		// Runs only after every cell's textures are swapped, so both passes see the same finished
		// flags.
		TransferVariablesToPlayerLayer();
	}

	/// <summary>
	/// For each cell it pairs three tagged objects: "ColXRowY" (the cell), "ColXRowYExtra" (holding
	/// the flags) and "ColXRowYBg".
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer()
	{
		for (int row = 1; row <= 9; row++)
		{
			for (int col = 1; col <= 9; col++)
			{
				// All three lookups must succeed for every cell, or a later line dereferences
				// null.
				GameObject columnObject = GameObject.FindWithTag("Col" + col + "Row" + row);
				GameObject matchObjectExtra = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
				GameObject bgObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Bg");
				((ObjectManagingObstacles) columnObject.GetComponent(typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController) matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
				((ObjectManagingObstacles) columnObject.GetComponent(typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController) matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
				((ObjectManagingObstacles) columnObject.GetComponent(typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController) matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
				((ObjectManagingObstacles) columnObject.GetComponent(typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController) matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
				((ObjectManagingObstacles) columnObject.GetComponent(typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController) matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
				((ObjectManagingObstacles) columnObject.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController) matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
				((ObjectManagingObstacles) columnObject.GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController) matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).bars;
				// Reads inScene back from the copy just made. A cell out of the scene hides the
				// renderers of all three of its objects. Nothing here turns them back on, and in
				// this level every cell is inScene, so none are hidden.
				if (!((ObjectManagingObstacles) columnObject.GetComponent(typeof(ObjectManagingObstacles))).inScene)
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
		// Objects are found by exact name: "Instructions" must have a TextMesh, and "Scripts" must
		// have checkForEndOfLevel.
		GameObject instructionsTextMesh = GameObject.Find("Instructions");
		((TextMesh) instructionsTextMesh.GetComponent(typeof(TextMesh))).text = instructionMessage;
		GameObject scriptsGameObject = GameObject.Find("Scripts");
		((checkForEndOfLevel) scriptsGameObject.GetComponent(typeof(checkForEndOfLevel))).winMessage = winMessage;
		((checkForEndOfLevel) scriptsGameObject.GetComponent(typeof(checkForEndOfLevel))).loseMessage = loseMessage;
	}

	/// <summary>
	/// Called only when useTimer is true. It hands timerLength to the "countdownTime" object's
	/// timerController and turns its timer on.
	/// </summary>
	public virtual void SetTimer()
	{
		GameObject timerTextMesh = GameObject.Find("countdownTime");
		((timerController) timerTextMesh.GetComponent(typeof(timerController))).timer = timerLength;
		((timerController) timerTextMesh.GetComponent(typeof(timerController))).useTimerThisLevel = true;
	}

	/// <summary>
	/// Turns the timer off. It also sets the count to 10000000, so the timer still holds a large
	/// value while it is disabled.
	/// </summary>
	public virtual void SetTimerOff()
	{
		GameObject timerTextMesh = GameObject.Find("countdownTime");
		((timerController) timerTextMesh.GetComponent(typeof(timerController))).timer = 10000000;
		((timerController) timerTextMesh.GetComponent(typeof(timerController))).useTimerThisLevel = false;
	}

	/// <summary>
	/// Forces the moves controller's useMoves to true whenever this runs, and copies movesLeft (20
	/// here) and useMovesThisLevel from this level.
	/// </summary>
	public virtual void SetMovesVariable()
	{
		GameObject moveControl = GameObject.Find("moves");
		((movesController) moveControl.GetComponent(typeof(movesController))).movesLeft = movesLeft;
		((movesController) moveControl.GetComponent(typeof(movesController))).useMoves = true;
		((movesController) moveControl.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
	}

	/// <summary>
	/// Turns on the score goal with highScoreGoal (30000 here) and resets the running level score
	/// to 0, so the goal is measured from this level's start.
	/// </summary>
	public virtual void SetHighScore()
	{
		GameObject scoreGoalObject = GameObject.Find("ScoreGoal");
		((scoreGoalController) scoreGoalObject.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
		((scoreGoalController) scoreGoalObject.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;
		GameObject scoreObject = GameObject.Find("Score");
		((LevelScore) scoreObject.GetComponent(typeof(LevelScore))).levelScore = 0;
	}
}
