/// <summary>
/// Sets up one level's board and goals. Start sets the camera and fills in this level's rule values
/// and messages. Update waits for ReadyToPrepareLevelToAddObstacles, then once pushes the timer,
/// moves and score-goal settings into other scene objects and writes the messages. It then gives
/// each of the 81 cells tagged ColNRowMExtra its obstacle flags and calls TunOnObstacles. That
/// method swaps each Extra cell's textures, then copies the flags onto the matching ColNRowM cell,
/// so every flag must be set before that call.
/// </summary>
[System.Serializable]
public class Level134Obstacles : UnityEngine.MonoBehaviour {
	/// <summary>
	/// Nothing in this class sets this true; Update clears it at the start of its pass, so the
	/// setup runs once for each time it is raised.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	/// <summary>
	/// Scratch field shared by SetExtraObstacle and TunOnObstacles; it only holds the last object
	/// found and carries nothing between calls.
	/// </summary>
	private UnityEngine.GameObject matchObject;
	public bool useTimer;
	/// <summary>
	/// Read only when useTimer is true, through SetTimer; with useTimer false here, this value has
	/// no effect.
	/// </summary>
	public int timerLength;
	public bool useMoves;
	/// <summary>
	/// Passed unchanged to movesController.useMovesThisLevel, while useMoves only decides whether
	/// SetMovesVariable runs at all.
	/// </summary>
	public bool useMovesThisLevel;
	public int movesLeft;
	public bool useHighScore;
	public int highScoreGoal;
	public string winMessage;
	public string loseMessage;
	public string instructionMessage;
	/// <summary>
	/// These assignments overwrite any values set in the inspector, so this level's rules live here
	/// rather than on the component.
	/// </summary>
	public void Start() {
		// GameObject.Find looks up the name at runtime and returns null when no active object has
		// it, so the next access would throw.
		UnityEngine.Camera currentCamera = UnityEngine.GameObject.Find("Main_Camera_Game_Play").camera;
		((CameraMovement)currentCamera.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91F;
		// The camera's local y becomes this value (0), while x and z keep their current values.
		float yAdjustUp = 0;
		// Vector3 is a struct, so the copy is changed and then assigned back; changing
		// localPosition.y directly would not compile.
		UnityEngine.Vector3 localPos = currentCamera.transform.localPosition;
		localPos.y = yAdjustUp;
		currentCamera.transform.localPosition = localPos;
		useTimer = false;
		// Ignored for this level because useTimer is false, so Update calls SetTimerOff instead of
		// SetTimer.
		timerLength = 8000;
		useMovesThisLevel = true;
		movesLeft = 54;
		useHighScore = true;
		highScoreGoal = 30000;
		// The text repeats the move count, so changing movesLeft without changing this text shows
		// players the wrong number.
		instructionMessage = "Remove the obstacles\nin 54 moves.";
		winMessage = "Awesome!!!\n";
		loseMessage = "Bummer\nTry Again\n";
		useMoves = true;
	}
	public void Update() {
		if (ReadyToPrepareLevelToAddObstacles) {
			// Cleared before the work so that the next frame's Update skips all of this unless the
			// flag is raised again.
			ReadyToPrepareLevelToAddObstacles = false;
			if (useTimer) {
				SetTimer();
			} else {
				SetTimerOff();
			}
			if (useMoves) {
				// Runs only when useMoves is true; useMoves is set true at the end of Start.
				SetMovesVariable();
			}
			if (useHighScore) {
				SetHighScore();
			}
			// Writes the instruction text and copies the win and lose messages into
			// checkForEndOfLevel.
			UpdateText();
			// Arguments in order are clear, wrapper, extraWrapper, bars, brick, milk. Every cell
			// gets clear true and milk false. Each cell then gets one of four patterns: wrapper
			// with extraWrapper, wrapper alone, brick, or bars.
			SetExtraObstacle("Col1Row1Extra", true, true, true, false, false, false);
			SetExtraObstacle("Col1Row2Extra", true, true, true, false, false, false);
			SetExtraObstacle("Col1Row3Extra", true, true, true, false, false, false);
			SetExtraObstacle("Col1Row4Extra", true, false, false, false, true, false);
			SetExtraObstacle("Col1Row5Extra", true, true, true, false, false, false);
			SetExtraObstacle("Col1Row6Extra", true, false, false, false, true, false);
			SetExtraObstacle("Col1Row7Extra", true, true, true, false, false, false);
			SetExtraObstacle("Col1Row8Extra", true, true, true, false, false, false);
			SetExtraObstacle("Col1Row9Extra", true, true, true, false, false, false);
			SetExtraObstacle("Col2Row1Extra", true, true, true, false, false, false);
			SetExtraObstacle("Col2Row2Extra", true, true, true, false, false, false);
			SetExtraObstacle("Col2Row3Extra", true, false, false, false, true, false);
			SetExtraObstacle("Col2Row4Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col2Row5Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col2Row6Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col2Row7Extra", true, false, false, false, true, false);
			SetExtraObstacle("Col2Row8Extra", true, true, true, false, false, false);
			SetExtraObstacle("Col2Row9Extra", true, true, true, false, false, false);
			SetExtraObstacle("Col3Row1Extra", true, true, true, false, false, false);
			SetExtraObstacle("Col3Row2Extra", true, false, false, false, true, false);
			SetExtraObstacle("Col3Row3Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col3Row4Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col3Row5Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col3Row6Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col3Row7Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col3Row8Extra", true, false, false, false, true, false);
			SetExtraObstacle("Col3Row9Extra", true, true, true, false, false, false);
			SetExtraObstacle("Col4Row1Extra", true, false, false, false, true, false);
			SetExtraObstacle("Col4Row2Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col4Row3Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col4Row4Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col4Row5Extra", true, true, true, false, false, false);
			SetExtraObstacle("Col4Row6Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col4Row7Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col4Row8Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col4Row9Extra", true, false, false, false, true, false);
			// Column 5 rows 1, 5 and 9 are the only cells given bars.
			SetExtraObstacle("Col5Row1Extra", true, false, false, true, false, false);
			SetExtraObstacle("Col5Row2Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col5Row3Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col5Row4Extra", true, true, true, false, false, false);
			SetExtraObstacle("Col5Row5Extra", true, false, false, true, false, false);
			SetExtraObstacle("Col5Row6Extra", true, true, true, false, false, false);
			SetExtraObstacle("Col5Row7Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col5Row8Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col5Row9Extra", true, false, false, true, false, false);
			SetExtraObstacle("Col6Row1Extra", true, false, false, false, true, false);
			SetExtraObstacle("Col6Row2Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col6Row3Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col6Row4Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col6Row5Extra", true, true, true, false, false, false);
			SetExtraObstacle("Col6Row6Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col6Row7Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col6Row8Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col6Row9Extra", true, false, false, false, true, false);
			SetExtraObstacle("Col7Row1Extra", true, true, true, false, false, false);
			SetExtraObstacle("Col7Row2Extra", true, false, false, false, true, false);
			SetExtraObstacle("Col7Row3Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col7Row4Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col7Row5Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col7Row6Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col7Row7Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col7Row8Extra", true, false, false, false, true, false);
			SetExtraObstacle("Col7Row9Extra", true, true, true, false, false, false);
			SetExtraObstacle("Col8Row1Extra", true, true, true, false, false, false);
			SetExtraObstacle("Col8Row2Extra", true, true, true, false, false, false);
			SetExtraObstacle("Col8Row3Extra", true, false, false, false, true, false);
			SetExtraObstacle("Col8Row4Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col8Row5Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col8Row6Extra", true, true, false, false, false, false);
			SetExtraObstacle("Col8Row7Extra", true, false, false, false, true, false);
			SetExtraObstacle("Col8Row8Extra", true, true, true, false, false, false);
			SetExtraObstacle("Col8Row9Extra", true, true, true, false, false, false);
			SetExtraObstacle("Col9Row1Extra", true, true, true, false, false, false);
			SetExtraObstacle("Col9Row2Extra", true, true, true, false, false, false);
			SetExtraObstacle("Col9Row3Extra", true, true, true, false, false, false);
			SetExtraObstacle("Col9Row4Extra", true, false, false, false, true, false);
			SetExtraObstacle("Col9Row5Extra", true, true, true, false, false, false);
			SetExtraObstacle("Col9Row6Extra", true, false, false, false, true, false);
			SetExtraObstacle("Col9Row7Extra", true, true, true, false, false, false);
			SetExtraObstacle("Col9Row8Extra", true, true, true, false, false, false);
			SetExtraObstacle("Col9Row9Extra", true, true, true, false, false, false);
			// Must come after all 81 calls above, because it renders and transfers whatever flags
			// the Extra cells hold at that moment.
			TunOnObstacles();
		}
	}
	/// <summary>
	/// Writes all six flags and sets inScene true. If no active object has the tag, matchObject is
	/// null and reading its component throws.
	/// </summary>
	private void SetExtraObstacle(string tag, bool clear, bool wrapper, bool extraWrapper, bool bars, bool brick, bool milk) {
		matchObject = UnityEngine.GameObject.FindWithTag(tag);
		ObstacleObjectMaterialController controller = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		controller.inScene = true;
		controller.clear = clear;
		controller.wrapper = wrapper;
		controller.extraWrapper = extraWrapper;
		controller.bars = bars;
		controller.brick = brick;
		controller.milk = milk;
	}
	/// <summary>
	/// Visits every cell tag from Col1Row1 to Col9Row9, row by row, and asks each Extra cell's
	/// controller to update its textures from its current flags.
	/// </summary>
	public void TunOnObstacles() {
		for (int staticRow = 1; staticRow <= 9; staticRow++) {
			for (int staticCol = 1; staticCol <= 9; staticCol++) {
				matchObject = UnityEngine.GameObject.FindWithTag("Col" + staticCol + "Row" + staticRow + "Extra");
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
			}
		}
		// Called last so the play-layer cells receive the same flags that were just rendered.
		TransferVariablesToPlayerLayer();
	}
	/// <summary>
	/// Each cell needs three objects found by tag: the play cell ColNRowM, its Extra overlay, and
	/// its Bg background. A missing tag makes the matching access throw.
	/// </summary>
	public void TransferVariablesToPlayerLayer() {
		for (int staticRow = 1; staticRow <= 9; staticRow++) {
			for (int staticCol = 1; staticCol <= 9; staticCol++) {
				UnityEngine.GameObject ObjectToAdjust = UnityEngine.GameObject.FindWithTag("Col" + staticCol + "Row" + staticRow);
				UnityEngine.GameObject ObjectToGetAdjustmentFrom = UnityEngine.GameObject.FindWithTag("Col" + staticCol + "Row" + staticRow + "Extra");
				UnityEngine.GameObject ObjectBgToAdjust = UnityEngine.GameObject.FindWithTag("Col" + staticCol + "Row" + staticRow + "Bg");
				((ObjectManagingObstacles)ObjectToAdjust.GetComponent(typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController)ObjectToGetAdjustmentFrom.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
				((ObjectManagingObstacles)ObjectToAdjust.GetComponent(typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController)ObjectToGetAdjustmentFrom.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
				((ObjectManagingObstacles)ObjectToAdjust.GetComponent(typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController)ObjectToGetAdjustmentFrom.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
				((ObjectManagingObstacles)ObjectToAdjust.GetComponent(typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController)ObjectToGetAdjustmentFrom.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
				((ObjectManagingObstacles)ObjectToAdjust.GetComponent(typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController)ObjectToGetAdjustmentFrom.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
				((ObjectManagingObstacles)ObjectToAdjust.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController)ObjectToGetAdjustmentFrom.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
				((ObjectManagingObstacles)ObjectToAdjust.GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController)ObjectToGetAdjustmentFrom.GetComponent(typeof(ObstacleObjectMaterialController))).bars;
				// Only cells whose inScene is false get hidden. After Update's pass every cell has
				// inScene true, so nothing is hidden for this level. Renderers are never turned
				// back on here.
				if (!((ObjectManagingObstacles)ObjectToAdjust.GetComponent(typeof(ObjectManagingObstacles))).inScene) {
					ObjectToAdjust.renderer.enabled = false;
					ObjectToGetAdjustmentFrom.renderer.enabled = false;
					ObjectBgToAdjust.renderer.enabled = false;
				}
			}
		}
	}
	/// <summary>
	/// Looks up Instructions and Scripts by name each call; both must exist, with a TextMesh and a
	/// checkForEndOfLevel on them.
	/// </summary>
	public void UpdateText() {
		UnityEngine.GameObject InstructionText = UnityEngine.GameObject.Find("Instructions");
		((UnityEngine.TextMesh)InstructionText.GetComponent(typeof(UnityEngine.TextMesh))).text = instructionMessage;
		UnityEngine.GameObject Scripts = UnityEngine.GameObject.Find("Scripts");
		((checkForEndOfLevel)Scripts.GetComponent(typeof(checkForEndOfLevel))).winMessage = winMessage;
		((checkForEndOfLevel)Scripts.GetComponent(typeof(checkForEndOfLevel))).loseMessage = loseMessage;
	}
	/// <summary>
	/// Passes timerLength to timerController and turns it on for the level.
	/// </summary>
	public void SetTimer() {
		UnityEngine.GameObject ObjectToAdjust = UnityEngine.GameObject.Find("countdownTime");
		((timerController)ObjectToAdjust.GetComponent(typeof(timerController))).timer = timerLength;
		((timerController)ObjectToAdjust.GetComponent(typeof(timerController))).useTimerThisLevel = true;
	}
	/// <summary>
	/// Turns the timer off and writes a fixed large value, so timerController's timer never holds
	/// timerLength from an earlier level.
	/// </summary>
	public void SetTimerOff() {
		UnityEngine.GameObject ObjectToAdjust = UnityEngine.GameObject.Find("countdownTime");
		((timerController)ObjectToAdjust.GetComponent(typeof(timerController))).timer = 10000000;
		((timerController)ObjectToAdjust.GetComponent(typeof(timerController))).useTimerThisLevel = false;
	}
	/// <summary>
	/// timerController's counterpart for moves: movesLeft is copied and useMoves on the controller
	/// is always set true, while useMovesThisLevel comes from this class's field.
	/// </summary>
	public void SetMovesVariable() {
		UnityEngine.GameObject ObjectToAdjust = UnityEngine.GameObject.Find("moves");
		((movesController)ObjectToAdjust.GetComponent(typeof(movesController))).movesLeft = movesLeft;
		((movesController)ObjectToAdjust.GetComponent(typeof(movesController))).useMoves = true;
		((movesController)ObjectToAdjust.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
	}
	/// <summary>
	/// Turns on the score goal and copies highScoreGoal into it.
	/// </summary>
	public void SetHighScore() {
		UnityEngine.GameObject ObjectToAdjust = UnityEngine.GameObject.Find("ScoreGoal");
		((scoreGoalController)ObjectToAdjust.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
		((scoreGoalController)ObjectToAdjust.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;
		// The level score is reset to 0 only here, so with useHighScore false, LevelScore keeps
		// whatever value it already had.
		UnityEngine.GameObject ObjectToAdjust2 = UnityEngine.GameObject.Find("Score");
		((LevelScore)ObjectToAdjust2.GetComponent(typeof(LevelScore))).levelScore = 0;
	}
}
