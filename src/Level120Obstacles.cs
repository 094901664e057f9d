/*
 * Sets up one fixed level on a 9 by 9 board of tagged objects. Start frames the camera and fills
 * in this level's rules: 50 moves, a 30000 score goal, no timer, and the messages. Update waits
 * for the public ReadyToPrepareLevelToAddObstacles flag, then pushes those rules to the timer,
 * moves, score and end-of-level objects. It then writes a hard-coded set of obstacle flags onto
 * all 81 "Col{c}Row{r}Extra" objects and calls TunOnObstacles, which swaps each Extra object's
 * textures and then calls TransferVariablesToPlayerLayer to copy the flags onto the matching
 * "Col{c}Row{r}" objects. Flags must be written before the swap and before the copy.
 */
using UnityEngine; 
using System;


[Serializable]
public class Level120Obstacles : MonoBehaviour {
	/// <summary>
	/// One-shot trigger polled by Update every frame. This class only ever sets it to false, so the
	/// board setup runs only after something outside this class sets it to true, and it runs
	/// exactly once for each time it is raised.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	/// <summary>
	/// Scratch reference reused by every tag lookup in Update and TunOnObstacles. After either
	/// method finishes it points at the last object looked up, Col9Row9Extra, so no code should
	/// read it expecting any particular cell between calls.
	/// </summary>
	private GameObject matchObject;
	
	//extra commands for timer, moves, and score
	public bool useTimer;
	/// <summary>
	/// Written to timerController.timer by SetTimer. Start sets it to 8000, but Start also sets
	/// useTimer to false, so Update calls SetTimerOff instead and this value never reaches the
	/// timer on this level.
	/// </summary>
	public int timerLength;
	/// <summary>
	/// Decides only whether Update calls SetMovesVariable. SetMovesVariable itself always writes
	/// useMoves = true on movesController, so this field's value is never forwarded.
	/// </summary>
	public bool useMoves;
	/// <summary>
	/// Forwarded as-is to movesController.useMovesThisLevel. It is separate from useMoves, which
	/// only decides whether that forwarding happens at all.
	/// </summary>
	public bool useMovesThisLevel;
	/// <summary>
	/// Serves as both the starting count handed to movesController and the number shown in the
	/// instructions. Start bakes it into instructionMessage, so changing it after Start leaves the
	/// shown text out of step with the real move count.
	/// </summary>
	public int movesLeft;
	/// <summary>
	/// When true, Update calls SetHighScore, which sets the score goal and also resets
	/// LevelScore.levelScore to 0. When false, both the goal and the running score keep whatever
	/// values they already had.
	/// </summary>
	public bool useHighScore;
	/// <summary>
	/// Forwarded to scoreGoalController.scoreGoal by SetHighScore. Start sets it to 30000, and it
	/// is forwarded only while useHighScore is true.
	/// </summary>
	public int highScoreGoal;
	/// <summary>
	/// Stored on checkForEndOfLevel by UpdateText together with loseMessage. This class writes it
	/// but never displays it.
	/// </summary>
	public string winMessage;
	public string loseMessage;
	/// <summary>
	/// Shown on the "Instructions" TextMesh by UpdateText. The \n inside the string splits it over
	/// two lines of the text mesh.
	/// </summary>
	public string instructionMessage;
	
	
	
	/// <summary>
	/// Unity calls Start once before this component's first Update, so the rule fields are in place
	/// before Update can push them to other objects. The camera is adjusted first; if that part
	/// throws, none of the rule fields below get set.
	/// </summary>
	public virtual void Start () {
		Camera theCamera = null;
		// Finds the camera by object name. If no object has that name, Find returns null, the
		// .camera access throws, and Start ends before any of the level rules below are assigned.
		theCamera = GameObject .Find ( "Main_Camera_Game_Play" ) .camera;
		// 8.91f is handed to CameraMovement as its zoom target. How and when the camera reaches
		// that zoom is decided by CameraMovement, not here.
		theCamera .GetComponent<CameraMovement> ().CameraZoomTarget = 8.91f;
		float theCamY = 0;
		// Vector3 is a struct, so localPosition is copied, edited and then written back two lines
		// down. Assigning localPosition.y directly is a compile error in C#, and editing the copy
		// without writing it back would change nothing.
		var thePos = theCamera.transform.localPosition;
		// Only y is changed, to the 0 held in theCamY. The x and z components keep the camera's
		// current local values.
		thePos.y = theCamY;
		theCamera.transform.localPosition = thePos;
		//extra settings for timer, moves, score
		useTimer = false;
		// Kept ready for SetTimer, but with useTimer false it is not read on this level.
		timerLength = 8000;
		// Passed through unchanged by SetMovesVariable to movesController.useMovesThisLevel.
		useMovesThisLevel = true;
		// Must be set before instructionMessage on the next lines, because the text reads this
		// field at the moment it is built.
		movesLeft = 50;
		// Makes Update call SetHighScore, which also resets the level score to 0.
		useHighScore = true;
		// Becomes scoreGoalController.scoreGoal through SetHighScore.
		highScoreGoal = 30000;
		// The move count is concatenated in now, so with movesLeft = 50 the result is "Remove the
		// obstacles\nin 50 moves.". Later changes to movesLeft do not update this string.
		instructionMessage = "Remove the obstacles\nin "+movesLeft +" moves.";
		// Only stored here; UpdateText copies it to checkForEndOfLevel once the trigger flag
		// fires.
		winMessage = "Awesome!!!\n";
		// Copied to checkForEndOfLevel alongside winMessage in UpdateText.
		loseMessage = "Bummer\nTry Again\n";
		// Set last, but still before the first Update, so Update sees true and calls
		// SetMovesVariable.
		useMoves = true;
	}
	
	
	/// <summary>
	/// Runs every frame but does work only on a frame where the trigger flag is true. The order
	/// inside is fixed: level rules go out to the other objects, then obstacle flags are written on
	/// all 81 Extra objects, then TunOnObstacles runs, and that method in turn calls
	/// TransferVariablesToPlayerLayer.
	/// </summary>
	public virtual void Update () {
		if (ReadyToPrepareLevelToAddObstacles) {
			// Cleared before any work, so the setup runs once per raise even though Update keeps
			// being called. If any later step throws, the flag is already false and the rest of
			// the setup is not retried on later frames.
			ReadyToPrepareLevelToAddObstacles = false;
			
			// Exactly one branch runs, so the timer object is written every time the setup runs.
			// With Start's values useTimer is false and SetTimerOff is the branch taken.
			if (useTimer) {SetTimer ();} else {SetTimerOff ();}
			
			// There is no else branch. When useMoves is false, movesController keeps whatever
			// values it already held.
			if (useMoves) {SetMovesVariable ();}
			
			// There is no else branch here either. When useHighScore is false, neither the goal
			// nor the score is touched.
			if (useHighScore) {SetHighScore ();}
			// Runs after Start has built instructionMessage and before the board is set up, so the
			// instruction text and end messages are in place even if a later tag lookup throws.
			UpdateText ();
			
			
			// Column 1: odd rows get bars and even rows get wrapper, and none get extraWrapper. On
			// every cell of this board inScene and clear are true and brick and milk are false.
			// Only wrapper, extraWrapper and bars vary from cell to cell.
			matchObject = GameObject .FindWithTag ("Col1Row1Extra");
			// GetComponent is called again on every line, and each call returns the same first
			// ObstacleObjectMaterialController on the object. If the object has none, GetComponent
			// returns null and this write throws.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			// clear is true on all 81 cells. TransferVariablesToPlayerLayer later copies it to
			// ObjectManagingObstacles.clear on the matching player-layer object.
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			// In columns 1, 2, 8 and 9, wrapper and bars never agree: each cell has exactly one of
			// the two set to true.
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			// extraWrapper is true only in columns 3 and 7, and there it is always paired with
			// wrapper.
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			// brick and milk are written explicitly as false on every cell, so any true value left
			// on an Extra object from an earlier level is overwritten rather than carried over.
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// FindWithTag returns null if no active object carries the tag, and throws if the tag
			// is not defined at all. Either way the setup stops at this cell, and because the
			// trigger flag is already cleared, it is not rerun.
			matchObject = GameObject .FindWithTag ("Col1Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			// Even row, so wrapper is on and bars is off. Across column 1 this gives bars on rows
			// 1, 3, 5, 7 and 9 and wrapper on rows 2, 4, 6 and 8: 5 cells with bars and 4 with
			// wrapper.
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col1Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Each block writes only to its own object, so the blocks can be reordered without
			// changing the end result. Only their placement before TunOnObstacles matters.
			matchObject = GameObject .FindWithTag ("Col1Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Row 5 is odd, so it gets bars, following the column 1 rule.
			matchObject = GameObject .FindWithTag ("Col1Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col1Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col1Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col1Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col1Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Column 2 repeats column 1 cell for cell: bars on the five odd rows and wrapper on
			// the four even rows.
			matchObject = GameObject .FindWithTag ("Col2Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Even row in column 2, so wrapper is on and bars is off, the same as Col1Row2 beside
			// it.
			matchObject = GameObject .FindWithTag ("Col2Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col2Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject .FindWithTag ("Col2Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col2Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col2Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col2Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col2Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col2Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Column 3: all nine rows get both wrapper and extraWrapper and no bars, forming a
			// full column of cells that carry both wrapper flags.
			matchObject = GameObject .FindWithTag ("Col3Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col3Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Same flags as every other row of column 3. There is no row alternation in this
			// column.
			matchObject = GameObject .FindWithTag ("Col3Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col3Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col3Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col3Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col3Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col3Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col3Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Columns 4, 5 and 6 use wrapper alone on every row. That makes 27 cells with no bars
			// and no extraWrapper.
			matchObject = GameObject .FindWithTag ("Col4Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col4Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col4Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Col4Row4 follows the column rule: wrapper only.
			matchObject = GameObject .FindWithTag ("Col4Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col4Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col4Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col4Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col4Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col4Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Column 5, the middle column, is set exactly like column 4.
			matchObject = GameObject .FindWithTag ("Col5Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col5Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col5Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col5Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Col5Row5 is the centre of the 9 by 9 board. Like the rest of column 5, it is wrapper
			// only.
			matchObject = GameObject .FindWithTag ("Col5Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col5Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col5Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col5Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col5Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Column 6 is set exactly like columns 4 and 5: wrapper alone on all nine rows.
			matchObject = GameObject .FindWithTag ("Col6Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col6Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col6Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col6Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col6Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Same wrapper-only flags as the rest of column 6.
			matchObject = GameObject .FindWithTag ("Col6Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col6Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col6Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col6Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Column 7 mirrors column 3: wrapper and extraWrapper on all nine rows, no bars.
			matchObject = GameObject .FindWithTag ("Col7Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col7Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col7Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col7Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col7Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col7Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Col7Row7 matches every other cell in column 7.
			matchObject = GameObject .FindWithTag ("Col7Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col7Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col7Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Column 8 mirrors column 2: bars on odd rows and wrapper on even rows.
			matchObject = GameObject .FindWithTag ("Col8Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col8Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Row 3 is odd, so it gets bars, which continues the alternation started on row 1.
			matchObject = GameObject .FindWithTag ("Col8Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col8Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col8Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col8Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col8Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Even row, so wrapper is on. Every even row across the board has no bars: 7
			// wrapper-only cells and 2 cells with both wrapper flags.
			matchObject = GameObject .FindWithTag ("Col8Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col8Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Column 9 mirrors column 1. The layout is symmetric left to right, so column c
			// carries the same flags as column 10 - c.
			matchObject = GameObject .FindWithTag ("Col9Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col9Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col9Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Even row, so wrapper is on and bars is off.
			matchObject = GameObject .FindWithTag ("Col9Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col9Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col9Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject .FindWithTag ("Col9Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Row 8 is even, so it gets wrapper. Each odd row has 4 bars cells, in columns 1, 2, 8
			// and 9, while even rows have none.
			matchObject = GameObject .FindWithTag ("Col9Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Last cell written. The totals are 20 cells with bars, 43 with wrapper only and 18
			// with wrapper plus extraWrapper, for 81 in all. Every Extra object now holds its
			// final flags before TunOnObstacles is called.
			matchObject = GameObject .FindWithTag ("Col9Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//turn on obstacle textures
			//turns texture on of extras using above variables
			TunOnObstacles ();
		}
	}
	
	//turn on textures of obstacles
	public virtual void  TunOnObstacles (){
		// The outer i is the row and the inner u is the column, but the tag puts the column first.
		// For example, i = 2 and u = 3 looks up "Col3Row2Extra". The pass covers all 81 cells, row
		// by row.
		for( int i = 1; i <= 9; i++) {
			for( int u = 1; u <= 9; u++) {
				matchObject = GameObject .FindWithTag ("Col"+u +"Row"+i +"Extra");
				// Called from Update only after every flag for this level has been written, so
				// each Extra object holds its final flags when SwapTextures runs on it. A missing
				// tag or component here throws, just as in Update.
				matchObject.GetComponent<ObstacleObjectMaterialController> ().SwapTextures ();
				
			}
		}
		
		//transfer variables from extra objects to player layer objects
		TransferVariablesToPlayerLayer ();
	}
	
	
	/// <summary>
	/// For each of the 81 cells, finds three objects: the cell ("Col{c}Row{r}"), its Extra object
	/// and its Bg object. It copies the seven flags from the Extra object's
	/// ObstacleObjectMaterialController into the cell's ObjectManagingObstacles, so the Extra side
	/// is the source and the cell side the copy.
	/// </summary>
	public virtual void  TransferVariablesToPlayerLayer (){
		// Uses the same order as TunOnObstacles: i is the row and u the column, with the column
		// first in each tag.
		for( int i = 1; i <= 9; i++) {
			for( int u = 1; u <= 9; u++) {
				GameObject tempGameObject = GameObject .FindWithTag ("Col"+u +"Row"+i);
				GameObject tempExtraGameObject = GameObject .FindWithTag ("Col"+u +"Row"+i +"Extra");
				// bgObject is dereferenced only inside the inScene == false branch, so a cell with
				// no Bg object fails only if it is out of the scene. An undefined tag still throws
				// at this lookup.
				GameObject bgObject = GameObject .FindWithTag ("Col"+u +"Row"+i +"Bg");
				
				// Each flag is copied on its own line, so the seven copies are independent and
				// their order does not matter.
				tempGameObject.GetComponent <ObjectManagingObstacles>().inScene = tempExtraGameObject .GetComponent <ObstacleObjectMaterialController>().inScene;
				tempGameObject.GetComponent <ObjectManagingObstacles>().clear = tempExtraGameObject .GetComponent <ObstacleObjectMaterialController>().clear;
				tempGameObject.GetComponent <ObjectManagingObstacles>().brick = tempExtraGameObject .GetComponent <ObstacleObjectMaterialController>().brick;
				tempGameObject.GetComponent <ObjectManagingObstacles>().milk = tempExtraGameObject .GetComponent <ObstacleObjectMaterialController>().milk;
				tempGameObject.GetComponent <ObjectManagingObstacles>().wrapper = tempExtraGameObject .GetComponent <ObstacleObjectMaterialController>().wrapper;
				tempGameObject.GetComponent <ObjectManagingObstacles>().extraWrapper = tempExtraGameObject .GetComponent <ObstacleObjectMaterialController>().extraWrapper;
				tempGameObject.GetComponent <ObjectManagingObstacles>().bars = tempExtraGameObject .GetComponent <ObstacleObjectMaterialController>().bars;
				
				// Tests the value just copied, so it follows the Extra object's inScene. Update
				// marks all 81 cells inScene = true beforehand, so on this path nothing is hidden
				// unless that flag changes in between. Only renderers are turned off; the objects
				// stay active and can still be found by tag.
				if (tempGameObject .GetComponent <ObjectManagingObstacles>().inScene == false) {
					tempGameObject .renderer .enabled = false;
					tempExtraGameObject .renderer .enabled = false;
					bgObject .renderer .enabled = false;
				}
			}
		}
	}
	
	//Update instructions text
	public virtual void  UpdateText (){
		// Looks up both targets by object name on every call. The instruction text is replaced
		// outright, and the win and lose messages are only stored on checkForEndOfLevel; this
		// method does not show them.
		var instructionText = GameObject .Find ( "Instructions" );
		(instructionText .GetComponent <TextMesh>() ).text = instructionMessage;
		
		// find main script so we can pass variables to it.
		var mainScript = GameObject .Find ( "Scripts" );
		
		(mainScript .GetComponent <checkForEndOfLevel>() ).winMessage = winMessage;
		(mainScript .GetComponent <checkForEndOfLevel>() ).loseMessage = loseMessage;
	}
	
	/// <summary>
	/// Writes timerLength and turns the timer on for this level. With Start's values Update never
	/// reaches it, because useTimer is false.
	/// </summary>
	public virtual void  SetTimer (){
		//set timer variables
		var timerScript = GameObject .Find ( "countdownTime" );
		(timerScript .GetComponent <timerController>() ).timer = timerLength;
		(timerScript .GetComponent <timerController>() ).useTimerThisLevel = true;
	}
	//turn timer off by setting variables
	public virtual void  SetTimerOff (){
		// Writes a fixed 10000000 into timerController.timer and clears useTimerThisLevel, so the
		// timer object is reset even when this level does not use a timer.
		var timerScript = GameObject .Find ( "countdownTime" );
		(timerScript .GetComponent <timerController>() ).timer = 10000000;
		(timerScript .GetComponent <timerController>() ).useTimerThisLevel = false;
	}
	//set move variables
	public virtual void  SetMovesVariable (){
		// useMoves is written as true whatever this class's field holds, while useMovesThisLevel
		// and movesLeft come from the fields. With Start's values, movesController gets 50 moves
		// and both flags set to true.
		var movesScript = GameObject .Find ( "moves" );
		(movesScript .GetComponent <movesController>() ).movesLeft = movesLeft;
		(movesScript .GetComponent <movesController>() ).useMoves = true;
		(movesScript .GetComponent <movesController>() ).useMovesThisLevel = useMovesThisLevel;
	}
	//set high score variables
	public virtual void  SetHighScore (){
		// Turns the goal check on and sets the goal to highScoreGoal, which is 30000 after Start.
		var scoreGoalScript = GameObject .Find ( "ScoreGoal" );
		(scoreGoalScript .GetComponent <scoreGoalController>() ).usescoreGoal = true;
		(scoreGoalScript .GetComponent <scoreGoalController>() ).scoreGoal = highScoreGoal;
		
		// The score reset lives in this method, so it happens only when useHighScore is true. A
		// level that skips SetHighScore keeps the previous LevelScore.levelScore.
		var scoreScript = GameObject .Find ( "Score" );
		(scoreScript .GetComponent <LevelScore>() ).levelScore = 0;
	}
	
	

	public virtual void Main () {
	}
}
