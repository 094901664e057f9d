/*
 * Sets up one level played on a 9×9 grid of cells. Start fixes the camera and the level's rules:
 * no timer, 70 moves, a score goal of 60, and the level's messages. Update then waits until
 * ReadyToPrepareLevelToAddObstacles becomes true. On that frame it clears the flag, pushes the
 * timer, move and score settings and the messages into other named scene objects, and writes seven
 * obstacle flags into the ObstacleObjectMaterialController of each of the 81 objects tagged
 * ColXRowYExtra. TunOnObstacles then calls SwapTextures on every one of those controllers and ends
 * with TransferVariablesToPlayerLayer, which copies the same flags onto the
 * ObjectManagingObstacles of the matching ColXRowY object, so the flags must be final before that
 * call.
 */
using UnityEngine;

/// <summary>
/// Holds one level's settings and pushes them into shared scene objects found by name or tag. Every
/// lookup assumes the named object exists and carries the expected component. If one is missing,
/// the following GetComponent or field access throws, and the rest of the setup for that frame does
/// not run.
/// </summary>
[System.Serializable]
public class Level62Obstacles : MonoBehaviour
{
    /// <summary>
    /// Trigger for the one-time obstacle setup. Nothing in this class sets it to true, so the setup
    /// in Update runs only on a frame where this is true. Because Update clears it at once, setting
    /// it true again repeats the whole setup, including the score reset in SetHighScore.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles;
	/// <summary>
	/// Scratch reference that Update and TunOnObstacles reassign at every tag lookup. SetTimer and
	/// SetTimerOff declare a local of the same name, so they leave this field unchanged.
	/// </summary>
	GameObject matchObject;

	/// <summary>
	/// Start overwrites these with fixed values, so values set in the Inspector do not survive into
	/// play. The same holds for every setting field below.
	/// </summary>
	public bool useTimer;
	public int timerLength;

	/// <summary>
	/// useMoves decides in Update whether SetMovesVariable runs at all. useMovesThisLevel is only
	/// passed through to the moves object's field of the same name. movesLeft is the starting count
	/// handed to that object.
	/// </summary>
	public bool useMoves;
	public bool useMovesThisLevel;
	public int movesLeft;

	/// <summary>
	/// When useHighScore is true, SetHighScore gives highScoreGoal to the ScoreGoal object and also
	/// resets the current level score to 0.
	/// </summary>
	public bool useHighScore;
	public int highScoreGoal;

	/// <summary>
	/// These strings are not shown by this class itself. UpdateText puts instructionMessage on the
	/// Instructions text mesh and gives the other two to the end-of-level checker.
	/// </summary>
	public string winMessage;
	public string loseMessage;
	public string instructionMessage;


	/// <summary>
	/// Runs once before the first Update of this component. It sets the camera and fills in all the
	/// level settings. Update's setup needs these values, so the flag must not be acted on before
	/// Start has run.
	/// </summary>
	public virtual void Start ()
	{
		Camera mainCamera;
		// Uses the legacy camera shortcut on the GameObject found by name. If no object has that
		// name, Find returns null and this line throws before any settings are assigned.
		mainCamera = GameObject.Find ("Main_Camera_Game_Play").camera;
		CameraMovement pushZoom = (CameraMovement)mainCamera.GetComponent (typeof(CameraMovement));
		// Only the target is set here. How the zoom reaches this value is handled by
		// CameraMovement.
		pushZoom.CameraZoomTarget = 8.91f;

		float push = 0f;
		// Vector3 is a struct, so the position is copied, changed and written back. Only y is set
		// to 0, and x and z keep their scene values.
		Vector3  moveIt = mainCamera.transform.localPosition;
		moveIt.y = push;
		mainCamera.transform.localPosition = moveIt;

		// With useTimer false, Update calls SetTimerOff, which writes its own timer value.
		// timerLength is therefore not used by this level, and changing it has no effect unless
		// useTimer is also set to true.
		useTimer = false;
		timerLength = 8000;

		// These two values go to the moves object via SetMovesVariable, but only because useMoves
		// is set to true at the end of Start.
		useMovesThisLevel = true;
		movesLeft = 70;

		// The goal of 60 reaches the ScoreGoal object only through SetHighScore, which Update
		// calls while useHighScore is true.
		useHighScore = true;
		highScoreGoal = 60;

		// The move count in this text is typed by hand and is not read from movesLeft. If one of
		// them changes, the other must be edited to match. Each \n starts a new line in the
		// TextMesh.
		instructionMessage = "Remove these obstacles\nin 70 moves";
		winMessage = "Awesome!!!\n";
		loseMessage = "Bummer\nTry Again\n";

		// Update reads this flag to decide whether to call SetMovesVariable. Its position at the
		// end of Start makes no difference, because Update only reads it after Start has
		// completed.
		useMoves = true;
	}


	/// <summary>
	/// Does nothing on most frames. Only when the trigger flag is true does it run the full setup:
	/// the rule objects, then the texts, then all 81 obstacle controllers, then texture swapping
	/// and the copy to the player layer.
	/// </summary>
	public virtual void  Update ()
	{
		if (ReadyToPrepareLevelToAddObstacles == true) 
		{
			// The flag is cleared before any lookups. If a later lookup throws, the setup does not
			// retry on the next frame; it stays undone until the flag is set again.
			ReadyToPrepareLevelToAddObstacles = false;

			// Exactly one of the two timer methods runs. For this level useTimer is false, so the
			// countdown object always gets SetTimerOff's values.
			if (useTimer == true) {
				SetTimer ();		
			} else {
				SetTimerOff ();
			}

			// There is no else branch, so with useMoves false the moves object keeps whatever
			// values it already had.
			if (useMoves == true) {
				SetMovesVariable ();
			}

			// Without this call, both the score goal and the level score reset are skipped, and
			// the previous score would carry over.
			if (useHighScore == true) {
				SetHighScore ();
			}

			// Called after the rule setters. It only reads the message fields, which Start has
			// already filled, so its position relative to them does not matter.
			UpdateText ();


			// Building obstacle structure

			// COL 1

			// go to the additional game object and apply the obstacle instructions
			matchObject = GameObject.FindWithTag ("Col1Row1Extra");
			// Each cell follows the same pattern: find the object by tag, cast the untyped
			// GetComponent result, then set all seven flags explicitly. Setting every flag, even
			// to false, overwrites anything the controller held before. Column 1 gives all nine
			// rows a wrapper and an extra wrapper with no brick.
			ObstacleObjectMaterialController OBC = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			OBC.inScene = true;
			OBC.clear = true;
			OBC.wrapper = true;
			OBC.extraWrapper = true;
			OBC.bars = false;
			OBC.brick = false;
			OBC.milk = false;

			// Same settings as row 1. Every cell in this method sets inScene and clear to true,
			// and bars and milk to false. Only wrapper, extraWrapper and brick vary across the
			// grid.
			matchObject = GameObject.FindWithTag ("Col1Row2Extra");
			ObstacleObjectMaterialController OBC2 = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			OBC2.inScene = true;
			OBC2.clear = true;
			OBC2.wrapper = true;
			OBC2.extraWrapper = true;
			OBC2.bars = false;
			OBC2.brick = false;
			OBC2.milk = false;

			matchObject = GameObject.FindWithTag ("Col1Row3Extra");
			ObstacleObjectMaterialController OBCCol1Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			OBCCol1Row3.inScene = true;
			OBCCol1Row3.clear = true;
			OBCCol1Row3.wrapper = true;
			OBCCol1Row3.extraWrapper = true;
			OBCCol1Row3.bars = false;
			OBCCol1Row3.brick = false;
			OBCCol1Row3.milk = false;

			matchObject = GameObject.FindWithTag ("Col1Row4Extra");
			ObstacleObjectMaterialController OBCCol1Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			OBCCol1Row4.inScene = true;
			OBCCol1Row4.clear = true;
			OBCCol1Row4.wrapper = true;
			OBCCol1Row4.extraWrapper = true;
			OBCCol1Row4.bars = false;
			OBCCol1Row4.brick = false;
			OBCCol1Row4.milk = false;

			matchObject = GameObject.FindWithTag ("Col1Row5Extra");
			ObstacleObjectMaterialController OBCCol1Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			OBCCol1Row5.inScene = true;
			OBCCol1Row5.clear = true;
			OBCCol1Row5.wrapper = true;
			OBCCol1Row5.extraWrapper = true;
			OBCCol1Row5.bars = false;
			OBCCol1Row5.brick = false;
			OBCCol1Row5.milk = false;

			matchObject = GameObject.FindWithTag ("Col1Row6Extra");
			ObstacleObjectMaterialController OBCCol1Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			OBCCol1Row6.inScene = true;
			OBCCol1Row6.clear = true;
			OBCCol1Row6.wrapper = true;
			OBCCol1Row6.extraWrapper = true;
			OBCCol1Row6.bars = false;
			OBCCol1Row6.brick = false;
			OBCCol1Row6.milk = false;

			matchObject = GameObject.FindWithTag ("Col1Row7Extra");
			ObstacleObjectMaterialController OBCCol1Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			OBCCol1Row7.inScene = true;
			OBCCol1Row7.clear = true;
			OBCCol1Row7.wrapper = true;
			OBCCol1Row7.extraWrapper = true;
			OBCCol1Row7.bars = false;
			OBCCol1Row7.brick = false;
			OBCCol1Row7.milk = false;

			matchObject = GameObject.FindWithTag ("Col1Row8Extra");
			ObstacleObjectMaterialController OBCCol1Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			OBCCol1Row8.inScene = true;
			OBCCol1Row8.clear = true;
			OBCCol1Row8.wrapper = true;
			OBCCol1Row8.extraWrapper = true;
			OBCCol1Row8.bars = false;
			OBCCol1Row8.brick = false;
			OBCCol1Row8.milk = false;

			matchObject = GameObject.FindWithTag ("Col1Row9Extra");
			ObstacleObjectMaterialController OBCCol1Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			OBCCol1Row9.inScene = true;
			OBCCol1Row9.clear = true;
			OBCCol1Row9.wrapper = true;
			OBCCol1Row9.extraWrapper = true;
			OBCCol1Row9.bars = false;
			OBCCol1Row9.brick = false;
			OBCCol1Row9.milk = false;

			// COL 2

			matchObject = GameObject.FindWithTag ("Col2Row1Extra");
			// Column 2 repeats column 1 exactly: wrapper and extraWrapper on, brick off, in all
			// nine rows.
			ObstacleObjectMaterialController OBCCol2Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			OBCCol2Row1.inScene = true;
			OBCCol2Row1.clear = true;
			OBCCol2Row1.wrapper = true;
			OBCCol2Row1.extraWrapper = true;
			OBCCol2Row1.bars = false;
			OBCCol2Row1.brick = false;
			OBCCol2Row1.milk = false;

			matchObject = GameObject.FindWithTag ("Col2Row2Extra");
			ObstacleObjectMaterialController OBCCol2Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			OBCCol2Row2.inScene = true;
			OBCCol2Row2.clear = true;
			OBCCol2Row2.wrapper = true;
			OBCCol2Row2.extraWrapper = true;
			OBCCol2Row2.bars = false;
			OBCCol2Row2.brick = false;
			OBCCol2Row2.milk = false;

			matchObject = GameObject.FindWithTag ("Col2Row3Extra");
			ObstacleObjectMaterialController OBCCol2Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			OBCCol2Row3.inScene = true;
			OBCCol2Row3.clear = true;
			OBCCol2Row3.wrapper = true;
			OBCCol2Row3.extraWrapper = true;
			OBCCol2Row3.bars = false;
			OBCCol2Row3.brick = false;
			OBCCol2Row3.milk = false;

			matchObject = GameObject.FindWithTag ("Col2Row4Extra");
			ObstacleObjectMaterialController OBCCol2Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			OBCCol2Row4.inScene = true;
			OBCCol2Row4.clear = true;
			OBCCol2Row4.wrapper = true;
			OBCCol2Row4.extraWrapper = true;
			OBCCol2Row4.bars = false;
			OBCCol2Row4.brick = false;
			OBCCol2Row4.milk = false;

			matchObject = GameObject.FindWithTag ("Col2Row5Extra");
			ObstacleObjectMaterialController OBCCol2Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			OBCCol2Row5.inScene = true;
			OBCCol2Row5.clear = true;
			OBCCol2Row5.wrapper = true;
			OBCCol2Row5.extraWrapper = true;
			OBCCol2Row5.bars = false;
			OBCCol2Row5.brick = false;
			OBCCol2Row5.milk = false;

			matchObject = GameObject.FindWithTag ("Col2Row6Extra");
			ObstacleObjectMaterialController OBCCol2Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			OBCCol2Row6.inScene = true;
			OBCCol2Row6.clear = true;
			OBCCol2Row6.wrapper = true;
			OBCCol2Row6.extraWrapper = true;
			OBCCol2Row6.bars = false;
			OBCCol2Row6.brick = false;
			OBCCol2Row6.milk = false;

			matchObject = GameObject.FindWithTag ("Col2Row7Extra");
			ObstacleObjectMaterialController OBCCol2Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			OBCCol2Row7.inScene = true;
			OBCCol2Row7.clear = true;
			OBCCol2Row7.wrapper = true;
			OBCCol2Row7.extraWrapper = true;
			OBCCol2Row7.bars = false;
			OBCCol2Row7.brick = false;
			OBCCol2Row7.milk = false;

			matchObject = GameObject.FindWithTag ("Col2Row8Extra");
			ObstacleObjectMaterialController OBCCol2Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			OBCCol2Row8.inScene = true;
			OBCCol2Row8.clear = true;
			OBCCol2Row8.wrapper = true;
			OBCCol2Row8.extraWrapper = true;
			OBCCol2Row8.bars = false;
			OBCCol2Row8.brick = false;
			OBCCol2Row8.milk = false;

			matchObject = GameObject.FindWithTag ("Col2Row9Extra");
			ObstacleObjectMaterialController OBCCol2Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			OBCCol2Row9.inScene = true;
			OBCCol2Row9.clear = true;
			OBCCol2Row9.wrapper = true;
			OBCCol2Row9.extraWrapper = true;
			OBCCol2Row9.bars = false;
			OBCCol2Row9.brick = false;
			OBCCol2Row9.milk = false;

			// COL 3

			matchObject = GameObject.FindWithTag ("Col3Row1Extra");
			// Columns 3, 4, 6 and 7 share one layout. Rows 1, 2, 5, 8 and 9 get a wrapper plus a
			// brick and no extra wrapper. Rows 3, 4, 6 and 7 keep only clear.
			ObstacleObjectMaterialController OBCCol3Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol3Row1.inScene = true;
			OBCCol3Row1.clear = true;
			OBCCol3Row1.wrapper = true;
			OBCCol3Row1.extraWrapper = false;
			OBCCol3Row1.bars = false;
			OBCCol3Row1.brick = true;
			OBCCol3Row1.milk = false;

			matchObject = GameObject.FindWithTag ("Col3Row2Extra");
			ObstacleObjectMaterialController OBCCol3Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol3Row2.inScene = true;
			OBCCol3Row2.clear = true;
			OBCCol3Row2.wrapper = true;
			OBCCol3Row2.extraWrapper = false;
			OBCCol3Row2.bars = false;
			OBCCol3Row2.brick = true;
			OBCCol3Row2.milk = false;

			// Row 3 is one of the cells with only clear set, leaving wrapper, extraWrapper and
			// brick all off.
			matchObject = GameObject.FindWithTag ("Col3Row3Extra");
			ObstacleObjectMaterialController OBCCol3Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol3Row3.inScene = true;
			OBCCol3Row3.clear = true;
			OBCCol3Row3.wrapper = false;
			OBCCol3Row3.extraWrapper = false;
			OBCCol3Row3.bars = false;
			OBCCol3Row3.brick = false;
			OBCCol3Row3.milk = false;

			// Row 4 also has only clear set. Rows 3 and 4 form a two-row band without obstacles
			// across columns 3, 4, 6 and 7.
			matchObject = GameObject.FindWithTag ("Col3Row4Extra");
			ObstacleObjectMaterialController OBCCol3Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol3Row4.inScene = true;
			OBCCol3Row4.clear = true;
			OBCCol3Row4.wrapper = false;
			OBCCol3Row4.extraWrapper = false;
			OBCCol3Row4.bars = false;
			OBCCol3Row4.brick = false;
			OBCCol3Row4.milk = false;

			// Row 5 returns to wrapper plus brick, separating the plain band at rows 3 and 4 from
			// the one at rows 6 and 7.
			matchObject = GameObject.FindWithTag ("Col3Row5Extra");
			ObstacleObjectMaterialController OBCCol3Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol3Row5.inScene = true;
			OBCCol3Row5.clear = true;
			OBCCol3Row5.wrapper = true;
			OBCCol3Row5.extraWrapper = false;
			OBCCol3Row5.bars = false;
			OBCCol3Row5.brick = true;
			OBCCol3Row5.milk = false;

			// Rows 6 and 7 form the second two-row band with only clear set.
			matchObject = GameObject.FindWithTag ("Col3Row6Extra");
			ObstacleObjectMaterialController OBCCol3Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol3Row6.inScene = true;
			OBCCol3Row6.clear = true;
			OBCCol3Row6.wrapper = false;
			OBCCol3Row6.extraWrapper = false;
			OBCCol3Row6.bars = false;
			OBCCol3Row6.brick = false;
			OBCCol3Row6.milk = false;

			matchObject = GameObject.FindWithTag ("Col3Row7Extra");
			ObstacleObjectMaterialController OBCCol3Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol3Row7.inScene = true;
			OBCCol3Row7.clear = true;
			OBCCol3Row7.wrapper = false;
			OBCCol3Row7.extraWrapper = false;
			OBCCol3Row7.bars = false;
			OBCCol3Row7.brick = false;
			OBCCol3Row7.milk = false;

			// Rows 8 and 9 close the column with wrapper plus brick, like rows 1 and 2.
			matchObject = GameObject.FindWithTag ("Col3Row8Extra");
			ObstacleObjectMaterialController OBCCol3Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol3Row8.inScene = true;
			OBCCol3Row8.clear = true;
			OBCCol3Row8.wrapper = true;
			OBCCol3Row8.extraWrapper = false;
			OBCCol3Row8.bars = false;
			OBCCol3Row8.brick = true;
			OBCCol3Row8.milk = false;

			matchObject = GameObject.FindWithTag ("Col3Row9Extra");
			ObstacleObjectMaterialController OBCCol3Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol3Row9.inScene = true;
			OBCCol3Row9.clear = true;
			OBCCol3Row9.wrapper = true;
			OBCCol3Row9.extraWrapper = false;
			OBCCol3Row9.bars = false;
			OBCCol3Row9.brick = true;
			OBCCol3Row9.milk = false;

			// Col4

			matchObject = GameObject.FindWithTag ("Col4Row1Extra");
			// Column 4 repeats column 3 row for row: bricks at rows 1, 2, 5, 8 and 9, and only
			// clear at rows 3, 4, 6 and 7.
			ObstacleObjectMaterialController OBCCol4Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol4Row1.inScene = true;
			OBCCol4Row1.clear = true;
			OBCCol4Row1.wrapper = true;
			OBCCol4Row1.extraWrapper = false;
			OBCCol4Row1.bars = false;
			OBCCol4Row1.brick = true;
			OBCCol4Row1.milk = false;

			matchObject = GameObject.FindWithTag ("Col4Row2Extra");
			ObstacleObjectMaterialController OBCCol4Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol4Row2.inScene = true;
			OBCCol4Row2.clear = true;
			OBCCol4Row2.wrapper = true;
			OBCCol4Row2.extraWrapper = false;
			OBCCol4Row2.bars = false;
			OBCCol4Row2.brick = true;
			OBCCol4Row2.milk = false;

			matchObject = GameObject.FindWithTag ("Col4Row3Extra");
			ObstacleObjectMaterialController OBCCol4Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol4Row3.inScene = true;
			OBCCol4Row3.clear = true;
			OBCCol4Row3.wrapper = false;
			OBCCol4Row3.extraWrapper = false;
			OBCCol4Row3.bars = false;
			OBCCol4Row3.brick = false;
			OBCCol4Row3.milk = false;

			matchObject = GameObject.FindWithTag ("Col4Row4Extra");
			ObstacleObjectMaterialController OBCCol4Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol4Row4.inScene = true;
			OBCCol4Row4.clear = true;
			OBCCol4Row4.wrapper = false;
			OBCCol4Row4.extraWrapper = false;
			OBCCol4Row4.bars = false;
			OBCCol4Row4.brick = false;
			OBCCol4Row4.milk = false;

			matchObject = GameObject.FindWithTag ("Col4Row5Extra");
			ObstacleObjectMaterialController OBCCol4Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol4Row5.inScene = true;
			OBCCol4Row5.clear = true;
			OBCCol4Row5.wrapper = true;
			OBCCol4Row5.extraWrapper = false;
			OBCCol4Row5.bars = false;
			OBCCol4Row5.brick = true;
			OBCCol4Row5.milk = false;

			matchObject = GameObject.FindWithTag ("Col4Row6Extra");
			ObstacleObjectMaterialController OBCCol4Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol4Row6.inScene = true;
			OBCCol4Row6.clear = true;
			OBCCol4Row6.wrapper = false;
			OBCCol4Row6.extraWrapper = false;
			OBCCol4Row6.bars = false;
			OBCCol4Row6.brick = false;
			OBCCol4Row6.milk = false;

			matchObject = GameObject.FindWithTag ("Col4Row7Extra");
			ObstacleObjectMaterialController OBCCol4Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol4Row7.inScene = true;
			OBCCol4Row7.clear = true;
			OBCCol4Row7.wrapper = false;
			OBCCol4Row7.extraWrapper = false;
			OBCCol4Row7.bars = false;
			OBCCol4Row7.brick = false;
			OBCCol4Row7.milk = false;

			matchObject = GameObject.FindWithTag ("Col4Row8Extra");
			ObstacleObjectMaterialController OBCCol4Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol4Row8.inScene = true;
			OBCCol4Row8.clear = true;
			OBCCol4Row8.wrapper = true;
			OBCCol4Row8.extraWrapper = false;
			OBCCol4Row8.bars = false;
			OBCCol4Row8.brick = true;
			OBCCol4Row8.milk = false;

			matchObject = GameObject.FindWithTag ("Col4Row9Extra");
			ObstacleObjectMaterialController OBCCol4Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol4Row9.inScene = true;
			OBCCol4Row9.clear = true;
			OBCCol4Row9.wrapper = true;
			OBCCol4Row9.extraWrapper = false;
			OBCCol4Row9.bars = false;
			OBCCol4Row9.brick = true;
			OBCCol4Row9.milk = false;

			// Col5

			matchObject = GameObject.FindWithTag ("Col5Row1Extra");
			// Column 5 is the one inner column with no plain rows. All nine cells get wrapper plus
			// brick, so it splits the plain bands of columns 3 and 4 from those of columns 6 and
			// 7.
			ObstacleObjectMaterialController OBCCol5Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol5Row1.inScene = true;
			OBCCol5Row1.clear = true;
			OBCCol5Row1.wrapper = true;
			OBCCol5Row1.extraWrapper = false;
			OBCCol5Row1.bars = false;
			OBCCol5Row1.brick = true;
			OBCCol5Row1.milk = false;

			matchObject = GameObject.FindWithTag ("Col5Row2Extra");
			ObstacleObjectMaterialController OBCCol5Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol5Row2.inScene = true;
			OBCCol5Row2.clear = true;
			OBCCol5Row2.wrapper = true;
			OBCCol5Row2.extraWrapper = false;
			OBCCol5Row2.bars = false;
			OBCCol5Row2.brick = true;
			OBCCol5Row2.milk = false;

			matchObject = GameObject.FindWithTag ("Col5Row3Extra");
			ObstacleObjectMaterialController OBCCol5Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol5Row3.inScene = true;
			OBCCol5Row3.clear = true;
			OBCCol5Row3.wrapper = true;
			OBCCol5Row3.extraWrapper = false;
			OBCCol5Row3.bars = false;
			OBCCol5Row3.brick = true;
			OBCCol5Row3.milk = false;

			matchObject = GameObject.FindWithTag ("Col5Row4Extra");
			ObstacleObjectMaterialController OBCCol5Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol5Row4.inScene = true;
			OBCCol5Row4.clear = true;
			OBCCol5Row4.wrapper = true;
			OBCCol5Row4.extraWrapper = false;
			OBCCol5Row4.bars = false;
			OBCCol5Row4.brick = true;
			OBCCol5Row4.milk = false;

			matchObject = GameObject.FindWithTag ("Col5Row5Extra");
			ObstacleObjectMaterialController OBCCol5Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol5Row5.inScene = true;
			OBCCol5Row5.clear = true;
			OBCCol5Row5.wrapper = true;
			OBCCol5Row5.extraWrapper = false;
			OBCCol5Row5.bars = false;
			OBCCol5Row5.brick = true;
			OBCCol5Row5.milk = false;

			matchObject = GameObject.FindWithTag ("Col5Row6Extra");
			ObstacleObjectMaterialController OBCCol5Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol5Row6.inScene = true;
			OBCCol5Row6.clear = true;
			OBCCol5Row6.wrapper = true;
			OBCCol5Row6.extraWrapper = false;
			OBCCol5Row6.bars = false;
			OBCCol5Row6.brick = true;
			OBCCol5Row6.milk = false;

			matchObject = GameObject.FindWithTag ("Col5Row7Extra");
			ObstacleObjectMaterialController OBCCol5Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol5Row7.inScene = true;
			OBCCol5Row7.clear = true;
			OBCCol5Row7.wrapper = true;
			OBCCol5Row7.extraWrapper = false;
			OBCCol5Row7.bars = false;
			OBCCol5Row7.brick = true;
			OBCCol5Row7.milk = false;

			matchObject = GameObject.FindWithTag ("Col5Row8Extra");
			ObstacleObjectMaterialController OBCCol5Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol5Row8.inScene = true;
			OBCCol5Row8.clear = true;
			OBCCol5Row8.wrapper = true;
			OBCCol5Row8.extraWrapper = false;
			OBCCol5Row8.bars = false;
			OBCCol5Row8.brick = true;
			OBCCol5Row8.milk = false;

			matchObject = GameObject.FindWithTag ("Col5Row9Extra");
			ObstacleObjectMaterialController OBCCol5Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol5Row9.inScene = true;
			OBCCol5Row9.clear = true;
			OBCCol5Row9.wrapper = true;
			OBCCol5Row9.extraWrapper = false;
			OBCCol5Row9.bars = false;
			OBCCol5Row9.brick = true;
			OBCCol5Row9.milk = false;

			// Col6

			matchObject = GameObject.FindWithTag ("Col6Row1Extra");
			// Column 6 uses the same layout as columns 3 and 4.
			ObstacleObjectMaterialController OBCCol6Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol6Row1.inScene = true;
			OBCCol6Row1.clear = true;
			OBCCol6Row1.wrapper = true;
			OBCCol6Row1.extraWrapper = false;
			OBCCol6Row1.bars = false;
			OBCCol6Row1.brick = true;
			OBCCol6Row1.milk = false;

			matchObject = GameObject.FindWithTag ("Col6Row2Extra");
			ObstacleObjectMaterialController OBCCol6Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol6Row2.inScene = true;
			OBCCol6Row2.clear = true;
			OBCCol6Row2.wrapper = true;
			OBCCol6Row2.extraWrapper = false;
			OBCCol6Row2.bars = false;
			OBCCol6Row2.brick = true;
			OBCCol6Row2.milk = false;

			matchObject = GameObject.FindWithTag ("Col6Row3Extra");
			ObstacleObjectMaterialController OBCCol6Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol6Row3.inScene = true;
			OBCCol6Row3.clear = true;
			OBCCol6Row3.wrapper = false;
			OBCCol6Row3.extraWrapper = false;
			OBCCol6Row3.bars = false;
			OBCCol6Row3.brick = false;
			OBCCol6Row3.milk = false;

			matchObject = GameObject.FindWithTag ("Col6Row4Extra");
			ObstacleObjectMaterialController OBCCol6Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol6Row4.inScene = true;
			OBCCol6Row4.clear = true;
			OBCCol6Row4.wrapper = false;
			OBCCol6Row4.extraWrapper = false;
			OBCCol6Row4.bars = false;
			OBCCol6Row4.brick = false;
			OBCCol6Row4.milk = false;

			matchObject = GameObject.FindWithTag ("Col6Row5Extra");
			ObstacleObjectMaterialController OBCCol6Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol6Row5.inScene = true;
			OBCCol6Row5.clear = true;
			OBCCol6Row5.wrapper = true;
			OBCCol6Row5.extraWrapper = false;
			OBCCol6Row5.bars = false;
			OBCCol6Row5.brick = true;
			OBCCol6Row5.milk = false;

			matchObject = GameObject.FindWithTag ("Col6Row6Extra");
			ObstacleObjectMaterialController OBCCol6Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol6Row6.inScene = true;
			OBCCol6Row6.clear = true;
			OBCCol6Row6.wrapper = false;
			OBCCol6Row6.extraWrapper = false;
			OBCCol6Row6.bars = false;
			OBCCol6Row6.brick = false;
			OBCCol6Row6.milk = false;

			matchObject = GameObject.FindWithTag ("Col6Row7Extra");
			ObstacleObjectMaterialController OBCCol6Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol6Row7.inScene = true;
			OBCCol6Row7.clear = true;
			OBCCol6Row7.wrapper = false;
			OBCCol6Row7.extraWrapper = false;
			OBCCol6Row7.bars = false;
			OBCCol6Row7.brick = false;
			OBCCol6Row7.milk = false;

			matchObject = GameObject.FindWithTag ("Col6Row8Extra");
			ObstacleObjectMaterialController OBCCol6Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol6Row8.inScene = true;
			OBCCol6Row8.clear = true;
			OBCCol6Row8.wrapper = true;
			OBCCol6Row8.extraWrapper = false;
			OBCCol6Row8.bars = false;
			OBCCol6Row8.brick = true;
			OBCCol6Row8.milk = false;

			matchObject = GameObject.FindWithTag ("Col6Row9Extra");
			ObstacleObjectMaterialController OBCCol6Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol6Row9.inScene = true;
			OBCCol6Row9.clear = true;
			OBCCol6Row9.wrapper = true;
			OBCCol6Row9.extraWrapper = false;
			OBCCol6Row9.bars = false;
			OBCCol6Row9.brick = true;
			OBCCol6Row9.milk = false;

			// Col7

			matchObject = GameObject.FindWithTag ("Col7Row1Extra");
			// Column 7 matches column 6 and completes the four columns that share the brick
			// layout.
			ObstacleObjectMaterialController OBCCol7Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol7Row1.inScene = true;
			OBCCol7Row1.clear = true;
			OBCCol7Row1.wrapper = true;
			OBCCol7Row1.extraWrapper = false;
			OBCCol7Row1.bars = false;
			OBCCol7Row1.brick = true;
			OBCCol7Row1.milk = false;

			matchObject = GameObject.FindWithTag ("Col7Row2Extra");
			ObstacleObjectMaterialController OBCCol7Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol7Row2.inScene = true;
			OBCCol7Row2.clear = true;
			OBCCol7Row2.wrapper = true;
			OBCCol7Row2.extraWrapper = false;
			OBCCol7Row2.bars = false;
			OBCCol7Row2.brick = true;
			OBCCol7Row2.milk = false;

			matchObject = GameObject.FindWithTag ("Col7Row3Extra");
			ObstacleObjectMaterialController OBCCol7Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol7Row3.inScene = true;
			OBCCol7Row3.clear = true;
			OBCCol7Row3.wrapper = false;
			OBCCol7Row3.extraWrapper = false;
			OBCCol7Row3.bars = false;
			OBCCol7Row3.brick = false;
			OBCCol7Row3.milk = false;

			matchObject = GameObject.FindWithTag ("Col7Row4Extra");
			ObstacleObjectMaterialController OBCCol7Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol7Row4.inScene = true;
			OBCCol7Row4.clear = true;
			OBCCol7Row4.wrapper = false;
			OBCCol7Row4.extraWrapper = false;
			OBCCol7Row4.bars = false;
			OBCCol7Row4.brick = false;
			OBCCol7Row4.milk = false;

			matchObject = GameObject.FindWithTag ("Col7Row5Extra");
			ObstacleObjectMaterialController OBCCol7Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol7Row5.inScene = true;
			OBCCol7Row5.clear = true;
			OBCCol7Row5.wrapper = true;
			OBCCol7Row5.extraWrapper = false;
			OBCCol7Row5.bars = false;
			OBCCol7Row5.brick = true;
			OBCCol7Row5.milk = false;

			matchObject = GameObject.FindWithTag ("Col7Row6Extra");
			ObstacleObjectMaterialController OBCCol7Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol7Row6.inScene = true;
			OBCCol7Row6.clear = true;
			OBCCol7Row6.wrapper = false;
			OBCCol7Row6.extraWrapper = false;
			OBCCol7Row6.bars = false;
			OBCCol7Row6.brick = false;
			OBCCol7Row6.milk = false;

			matchObject = GameObject.FindWithTag ("Col7Row7Extra");
			ObstacleObjectMaterialController OBCCol7Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol7Row7.inScene = true;
			OBCCol7Row7.clear = true;
			OBCCol7Row7.wrapper = false;
			OBCCol7Row7.extraWrapper = false;
			OBCCol7Row7.bars = false;
			OBCCol7Row7.brick = false;
			OBCCol7Row7.milk = false;

			matchObject = GameObject.FindWithTag ("Col7Row8Extra");
			ObstacleObjectMaterialController OBCCol7Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol7Row8.inScene = true;
			OBCCol7Row8.clear = true;
			OBCCol7Row8.wrapper = true;
			OBCCol7Row8.extraWrapper = false;
			OBCCol7Row8.bars = false;
			OBCCol7Row8.brick = true;
			OBCCol7Row8.milk = false;

			matchObject = GameObject.FindWithTag ("Col7Row9Extra");
			ObstacleObjectMaterialController OBCCol7Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol7Row9.inScene = true;
			OBCCol7Row9.clear = true;
			OBCCol7Row9.wrapper = true;
			OBCCol7Row9.extraWrapper = false;
			OBCCol7Row9.bars = false;
			OBCCol7Row9.brick = true;
			OBCCol7Row9.milk = false;

			// Col8

			matchObject = GameObject.FindWithTag ("Col8Row1Extra");
			// Columns 8 and 9 return to the layout of columns 1 and 2: wrapper and extraWrapper
			// on, brick off, in every row.
			ObstacleObjectMaterialController OBCCol8Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol8Row1.inScene = true;
			OBCCol8Row1.clear = true;
			OBCCol8Row1.wrapper = true;
			OBCCol8Row1.extraWrapper = true;
			OBCCol8Row1.bars = false;
			OBCCol8Row1.brick = false;
			OBCCol8Row1.milk = false;
			 
			matchObject = GameObject.FindWithTag ("Col8Row2Extra");
			ObstacleObjectMaterialController OBCCol8Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol8Row2.inScene = true;
			OBCCol8Row2.clear = true;
			OBCCol8Row2.wrapper = true;
			OBCCol8Row2.extraWrapper = true;
			OBCCol8Row2.bars = false;
			OBCCol8Row2.brick = false;
			OBCCol8Row2.milk = false;

			matchObject = GameObject.FindWithTag ("Col8Row3Extra");
			ObstacleObjectMaterialController OBCCol8Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol8Row3.inScene = true;
			OBCCol8Row3.clear = true;
			OBCCol8Row3.wrapper = true;
			OBCCol8Row3.extraWrapper = true;
			OBCCol8Row3.bars = false;
			OBCCol8Row3.brick = false;
			OBCCol8Row3.milk = false;

			matchObject = GameObject.FindWithTag ("Col8Row4Extra");
			ObstacleObjectMaterialController OBCCol8Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol8Row4.inScene = true;
			OBCCol8Row4.clear = true;
			OBCCol8Row4.wrapper = true;
			OBCCol8Row4.extraWrapper = true;
			OBCCol8Row4.bars = false;
			OBCCol8Row4.brick = false;
			OBCCol8Row4.milk = false;

			matchObject = GameObject.FindWithTag ("Col8Row5Extra");
			ObstacleObjectMaterialController OBCCol8Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol8Row5.inScene = true;
			OBCCol8Row5.clear = true;
			OBCCol8Row5.wrapper = true;
			OBCCol8Row5.extraWrapper = true;
			OBCCol8Row5.bars = false;
			OBCCol8Row5.brick = false;
			OBCCol8Row5.milk = false;

			matchObject = GameObject.FindWithTag ("Col8Row6Extra");
			ObstacleObjectMaterialController OBCCol8Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol8Row6.inScene = true;
			OBCCol8Row6.clear = true;
			OBCCol8Row6.wrapper = true;
			OBCCol8Row6.extraWrapper = true;
			OBCCol8Row6.bars = false;
			OBCCol8Row6.brick = false;
			OBCCol8Row6.milk = false;

			matchObject = GameObject.FindWithTag ("Col8Row7Extra");
			ObstacleObjectMaterialController OBCCol8Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol8Row7.inScene = true;
			OBCCol8Row7.clear = true;
			OBCCol8Row7.wrapper = true;
			OBCCol8Row7.extraWrapper = true;
			OBCCol8Row7.bars = false;
			OBCCol8Row7.brick = false;
			OBCCol8Row7.milk = false;

			matchObject = GameObject.FindWithTag ("Col8Row8Extra");
			ObstacleObjectMaterialController OBCCol8Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol8Row8.inScene = true;
			OBCCol8Row8.clear = true;
			OBCCol8Row8.wrapper = true;
			OBCCol8Row8.extraWrapper = true;
			OBCCol8Row8.bars = false;
			OBCCol8Row8.brick = false;
			OBCCol8Row8.milk = false;

			matchObject = GameObject.FindWithTag ("Col8Row9Extra");
			ObstacleObjectMaterialController OBCCol8Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol8Row9.inScene = true;
			OBCCol8Row9.clear = true;
			OBCCol8Row9.wrapper = true;
			OBCCol8Row9.extraWrapper = true;
			OBCCol8Row9.bars = false;
			OBCCol8Row9.brick = false;
			OBCCol8Row9.milk = false;

		 	// Col9

			matchObject = GameObject.FindWithTag ("Col9Row1Extra");
			// Column 9 is the last column and matches column 8.
			ObstacleObjectMaterialController OBCCol9Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol9Row1.inScene = true;
			OBCCol9Row1.clear = true;
			OBCCol9Row1.wrapper = true;
			OBCCol9Row1.extraWrapper = true;
			OBCCol9Row1.bars = false;
			OBCCol9Row1.brick = false;
			OBCCol9Row1.milk = false;

			matchObject = GameObject.FindWithTag ("Col9Row2Extra");
			ObstacleObjectMaterialController OBCCol9Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol9Row2.inScene = true;
			OBCCol9Row2.clear = true;
			OBCCol9Row2.wrapper = true;
			OBCCol9Row2.extraWrapper = true;
			OBCCol9Row2.bars = false;
			OBCCol9Row2.brick = false;
			OBCCol9Row2.milk = false;

			matchObject = GameObject.FindWithTag ("Col9Row3Extra");
			ObstacleObjectMaterialController OBCCol9Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol9Row3.inScene = true;
			OBCCol9Row3.clear = true;
			OBCCol9Row3.wrapper = true;
			OBCCol9Row3.extraWrapper = true;
			OBCCol9Row3.bars = false;
			OBCCol9Row3.brick = false;
			OBCCol9Row3.milk = false;

			matchObject = GameObject.FindWithTag ("Col9Row4Extra");
			ObstacleObjectMaterialController OBCCol9Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol9Row4.inScene = true;
			OBCCol9Row4.clear = true;
			OBCCol9Row4.wrapper = true;
			OBCCol9Row4.extraWrapper = true;
			OBCCol9Row4.bars = false;
			OBCCol9Row4.brick = false;
			OBCCol9Row4.milk = false;

			matchObject = GameObject.FindWithTag ("Col9Row5Extra");
			ObstacleObjectMaterialController OBCCol9Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol9Row5.inScene = true;
			OBCCol9Row5.clear = true;
			OBCCol9Row5.wrapper = true;
			OBCCol9Row5.extraWrapper = true;
			OBCCol9Row5.bars = false;
			OBCCol9Row5.brick = false;
			OBCCol9Row5.milk = false;

			matchObject = GameObject.FindWithTag ("Col9Row6Extra");
			ObstacleObjectMaterialController OBCCol9Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol9Row6.inScene = true;
			OBCCol9Row6.clear = true;
			OBCCol9Row6.wrapper = true;
			OBCCol9Row6.extraWrapper = true;
			OBCCol9Row6.bars = false;
			OBCCol9Row6.brick = false;
			OBCCol9Row6.milk = false;

			matchObject = GameObject.FindWithTag ("Col9Row7Extra");
			ObstacleObjectMaterialController OBCCol9Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol9Row7.inScene = true;
			OBCCol9Row7.clear = true;
			OBCCol9Row7.wrapper = true;
			OBCCol9Row7.extraWrapper = true;
			OBCCol9Row7.bars = false;
			OBCCol9Row7.brick = false;
			OBCCol9Row7.milk = false;

			matchObject = GameObject.FindWithTag ("Col9Row8Extra");
			ObstacleObjectMaterialController OBCCol9Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol9Row8.inScene = true;
			OBCCol9Row8.clear = true;
			OBCCol9Row8.wrapper = true;
			OBCCol9Row8.extraWrapper = true;
			OBCCol9Row8.bars = false;
			OBCCol9Row8.brick = false;
			OBCCol9Row8.milk = false;

			// This is the last of the 81 cells. All flags are final after this block, which is the
			// state TunOnObstacles and the copy in TransferVariablesToPlayerLayer then read.
			matchObject = GameObject.FindWithTag ("Col9Row9Extra");
			ObstacleObjectMaterialController OBCCol9Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			OBCCol9Row9.inScene = true;
			OBCCol9Row9.clear = true;
			OBCCol9Row9.wrapper = true;
			OBCCol9Row9.extraWrapper = true;
			OBCCol9Row9.bars = false;
			OBCCol9Row9.brick = false;
			OBCCol9Row9.milk = false;

			// turn the obstacles on after they have been set
			TunOnObstacles ();
		}

	}



	/// <summary>
	/// Visits every cell and calls SwapTextures on its Extra controller, then hands off to
	/// TransferVariablesToPlayerLayer. This keeps the copy step strictly after the texture step,
	/// and both after the flags written in Update.
	/// </summary>
	public virtual void TunOnObstacles ()
	{
		// The row loop is outside and the column loop inside, so the order is Col1Row1, Col2Row1,
		// …, Col9Row1, Col1Row2, and so on. Both bounds are inclusive, covering 1 to 9.
		for (int row = 1; row <= 9; row++) 
		{
			for (int col = 1; col <= 9; col++) 
			{

				// The tag is built from the loop counters. For example, col 3 and row 5 give
				// "Col3Row5Extra", the same tag Update used for that cell. If no active object has
				// the tag, GetComponent on the null result throws and the remaining cells are
				// skipped.
				matchObject = GameObject.FindWithTag ("Col" + col +"Row" + row + "Extra");
				ObstacleObjectMaterialController controller = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				// This relies on the flags Update has just written. Running it on an unconfigured
				// controller would use whatever values that controller already held.
				controller.SwapTextures ();

			}
		}

		// The copy is chained here rather than called from Update, so it happens only after every
		// cell's SwapTextures has returned.
		TransferVariablesToPlayerLayer ();
	}



	/// <summary>
	/// For each of the 81 cells, copies the seven flags from the Extra object's controller onto the
	/// ObjectManagingObstacles of the base ColXRowY object. It also hides the cell's three
	/// renderers when the cell is not in the scene.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer ()
	{
		for (int row = 1; row <= 9; row++) {
			for (int col = 1; col <= 9; col++) {

				// match them up to these objects
								GameObject TagObject = GameObject.FindWithTag ("Col" + col + "Row" + row );
                                // Each cell has three tagged objects: the base tag, the same tag
                                // with "Extra", and the same tag with "Bg". Only the Bg object is
                                // not read for data; it is used solely for hiding.
                                GameObject TagObjectExtra = GameObject.FindWithTag ("Col" + col + "Row" + row + "Extra");
                                GameObject TagObjectBg = GameObject.FindWithTag ("Col" + col + "Row" + row + "Bg");


								// The casts assume the base object has ObjectManagingObstacles and
								// the Extra object has ObstacleObjectMaterialController. A missing
								// component makes the first field access below throw.
								ObjectManagingObstacles OMO = (ObjectManagingObstacles)TagObject.GetComponent (typeof(ObjectManagingObstacles));
								ObstacleObjectMaterialController OBC = (ObstacleObjectMaterialController)TagObjectExtra.GetComponent (typeof(ObstacleObjectMaterialController));
								// Plain field-by-field copy of all seven flags, so after this the
								// player-layer object and the Extra controller agree on every
								// obstacle flag for the cell.
								OMO.inScene = OBC.inScene;
								OMO.clear = OBC.clear;
								OMO.brick = OBC.brick;
								OMO.milk = OBC.milk;
								OMO.wrapper = OBC.wrapper;
								OMO.extraWrapper = OBC.extraWrapper;
								OMO.bars = OBC.bars;

								// Update sets inScene to true for all 81 cells, so with this
								// level's settings no renderer is hidden. Setting a cell's inScene
								// to false in Update would hide all three of its objects.
								if (OMO.inScene == false) {
										// Only the renderers are disabled; the objects themselves
										// stay active, so later FindWithTag lookups still find
										// them.
										TagObject.renderer.enabled = false;
										TagObjectExtra.renderer.enabled = false;
					                    TagObjectBg.renderer.enabled = false; 
					
								}

						}
				}
		}

	/// <summary>
	/// Writes the instruction text into the TextMesh of the object named Instructions. It also
	/// copies the win and lose messages into the checkForEndOfLevel component on the object named
	/// Scripts. It does not display those two messages itself.
	/// </summary>
	public virtual void UpdateText ()
	{
		// Find matches the object name, not a tag. Renaming the object in the scene makes this
		// return null and the next line throw.
		GameObject textForLevel = GameObject.Find ("Instructions");
		TextMesh setText = (TextMesh)textForLevel.GetComponent (typeof(TextMesh));
		setText.text = instructionMessage;

		// The end-of-level checker keeps its own copies of the strings, so changing winMessage or
		// loseMessage after this call has no effect until UpdateText runs again.
		GameObject script = GameObject.Find ("Scripts");
		checkForEndOfLevel levelChange = (checkForEndOfLevel)script.GetComponent (typeof(checkForEndOfLevel));
		levelChange.winMessage = winMessage;
		levelChange.loseMessage = loseMessage;
	}



	/// <summary>
	/// Turns the countdown on for the level. The controller's timer gets timerLength, and
	/// useTimerThisLevel is set to true. Update calls it only while useTimer is true.
	/// </summary>
	public virtual void SetTimer ()
	{
		// set the timer
		GameObject matchObject = GameObject.Find ("countdownTime");
		// Same cast pattern as the other setters. The countdownTime object must carry a
		// timerController.
		timerController TimeHere = (timerController)matchObject.GetComponent (typeof(timerController));
		// timerLength is an int written as is. For this level it would be 8000, but Start sets
		// useTimer to false, so this method is not reached.
		TimeHere.timer = timerLength;
		TimeHere.useTimerThisLevel = true;
	}



	/// <summary>
	/// The counterpart of SetTimer, used when useTimer is false. It writes a fixed large timer
	/// value together with useTimerThisLevel = false.
	/// </summary>
	public virtual void SetTimerOff ()
	{
		// set the timer
		GameObject matchObject = GameObject.Find ("countdownTime");
		timerController TimeHere = (timerController)matchObject.GetComponent (typeof(timerController));
		// This value is fixed here and does not come from timerLength.
		TimeHere.timer = 10000000;
		TimeHere.useTimerThisLevel = false;
	}



	/// <summary>
	/// Hands the move settings to the movesController on the object named moves. Update calls it
	/// only while useMoves is true.
	/// </summary>
	public virtual void SetMovesVariable ()
	{
		// set the moves
		GameObject moveLeft = GameObject.Find ("moves");
		movesController moves = (movesController)moveLeft.GetComponent (typeof(movesController));
		// The controller gets this level's starting count, which is 70 as set in Start.
		moves.movesLeft = movesLeft;
		// Set to true unconditionally, which matches the fact that this method only runs when
		// useMoves is true.
		moves.useMoves = true;
		// The controller's per-level switch is copied from this class's own field rather than
		// forced on. This is the only value here that the level can turn off while still calling
		// the method.
		moves.useMovesThisLevel = useMovesThisLevel;

	}



	/// <summary>
	/// Sets the score goal on the ScoreGoal object and resets the running score on the Score
	/// object. Both happen in one call, so a level that skips this method also skips the reset.
	/// </summary>
	public virtual void SetHighScore ()
	{
		// set the high score
		GameObject highScore = GameObject.Find ("ScoreGoal");
		scoreGoalController highScorePoints = (scoreGoalController)highScore.GetComponent (typeof(scoreGoalController));
		// The goal is switched on before its value is written. Both writes happen within the same
		// frame.
		highScorePoints.usescoreGoal = true;
		highScorePoints.scoreGoal = highScoreGoal;

		// reset level score to 0 at start of level
		GameObject levelScoreThisTime = GameObject.Find ("Score");
		LevelScore levelScoreThisLevel = (LevelScore)levelScoreThisTime.GetComponent (typeof(LevelScore));
		// Zeroing the score here means repeating the setup, by setting the trigger flag again,
		// also wipes any score earned so far in the level.
		levelScoreThisLevel.levelScore = 0;
	}

}
