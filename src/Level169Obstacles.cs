/*
 * Sets up one level on a 9 by 9 board. Start frames the camera and fixes the level values: 45
 * moves, a 30000 score goal, no timer, and the messages. Update waits until
 * ReadyToPrepareLevelToAddObstacles is true, then clears it and runs one setup pass. The pass
 * sends those values to the timer, moves, score and text objects. It then writes seven obstacle
 * flags on each of the 81 ColXRowYExtra objects, and TunOnObstacles calls SwapTextures on every
 * one. Last, TransferVariablesToPlayerLayer copies the flags onto the matching ColXRowY player
 * objects. The steps must run in that order, and Update and TunOnObstacles share the matchObject
 * field for their lookups.
 */
using UnityEngine;

/// <summary>
/// Every dependency is found at run time by object name or tag. The scene must hold
/// Main_Camera_Game_Play, Instructions, Scripts, countdownTime, moves, ScoreGoal and Score. It also
/// needs 243 tagged cell objects: 81 each of ColXRowY, ColXRowYExtra and ColXRowYBg. If a lookup or
/// GetComponent finds nothing it returns null, and the member access right after it throws.
/// </summary>
[System.Serializable] public class Level169Obstacles : MonoBehaviour
{
	/// <summary>
	/// Gate for the one-shot setup in Update. Nothing in this class ever sets it to true, so it has
	/// to be raised from outside or in the inspector. Update sets it back to false before doing any
	/// work, so each raise gives exactly one pass. Raising it again repeats the whole pass with
	/// this level's values, which also zeroes the level score again.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	/// <summary>
	/// Scratch reference shared by Update and TunOnObstacles, which overwrite it on each tagged
	/// lookup. After a full pass it holds the last object TunOnObstacles found, Col9Row9Extra.
	/// UpdateText, the Set helpers and TransferVariablesToPlayerLayer each declare a local with the
	/// same name, which hides this field inside those methods.
	/// </summary>
	GameObject matchObject; // need this to find items being passed.
	/// <summary>
	/// Read once per setup pass: true sends control to SetTimer and false to SetTimerOff. Start
	/// assigns it, so any value typed in the inspector is replaced before the first Update.
	/// </summary>
	public bool useTimer;		// Should timer be used this level?
/// <summary>
/// Only SetTimer reads this, copying it into timerController.timer. Start sets useTimer to false,
/// so the 8000 stored here is never passed on during this level.
/// </summary>
public int timerLength;		// How long will the timer be?
/// <summary>
/// Decides whether Update calls SetMovesVariable at all. Start sets it to true as its last step, so
/// the moves controller is configured on the setup pass unless the field is changed between Start
/// and that pass.
/// </summary>
public bool useMoves;			// Should there be moves?
/// <summary>
/// Passed unchanged to movesController.useMovesThisLevel. It is a separate value from useMoves,
/// which only decides whether SetMovesVariable runs.
/// </summary>
public bool useMovesThisLevel;	// Are moves actually used this level in total? rather then standard use?
/// <summary>
/// Move budget copied into movesController.movesLeft. The instruction text in Start also writes 45
/// as a literal, so changing this number means editing instructionMessage by hand too.
/// </summary>
public int movesLeft;			// How many moves does the player have?
/// <summary>
/// Gates SetHighScore, which sets the goal and also resets LevelScore to 0. With this false, the
/// setup pass leaves both the goal object and the running score as they were.
/// </summary>
public bool useHighScore;		// Should the score be used this level?
/// <summary>
/// Copied into scoreGoalController.scoreGoal. Nothing in this class compares it with the score; it
/// only hands the number over.
/// </summary>
public int highScoreGoal;		// What is the target score to win?

/// <summary>
/// Handed to checkForEndOfLevel.winMessage by UpdateText. The trailing newline set in Start is part
/// of the stored text.
/// </summary>
public string winMessage;		// Set win Message for scripts to use!
/// <summary>
/// Goes the same way as winMessage, into checkForEndOfLevel.loseMessage, newlines included.
/// </summary>
public string loseMessage;		// Set lose Message for scripts to use!
/// <summary>
/// Written into the Instructions TextMesh by UpdateText. A newline in the string shows as a line
/// break in the mesh, so Start's value appears on two lines.
/// </summary>
public string instructionMessage;
	// Use this for initialization
	public void Start ()
	{
	// Unity calls Start before this component's first Update. The values written below are
	// therefore in place before any setup pass can run.
	Camera myCamera; 
	// The camera is found by exact object name. The legacy camera shortcut returns the Camera
	// component on that object, and the next line sets the CameraZoomTarget of its CameraMovement
	// script to this level's fixed value.
	myCamera = GameObject.Find("Main_Camera_Game_Play").camera;
	(myCamera.GetComponent(typeof(CameraMovement)) as CameraMovement).CameraZoomTarget=8.91f;
	// Height given to the camera relative to its parent. Only y changes; x and z keep their scene
	// values.
	float tempCamPosition = 0;
	// localPosition returns a copy of a Vector3 struct. The y change has to be made on this copy
	// and written back, because C# does not allow setting a field on a struct returned by a
	// property.
	Vector3 cameraPosition = myCamera.transform.localPosition;
	cameraPosition.y = tempCamPosition;
	// This assignment is what actually moves the camera. Without it the edited copy would be
	// thrown away.
	myCamera.transform.localPosition = cameraPosition;
		
		// Pass In The Level Variables to the ObstaclesLevel Empty,
		// we will then pass these into the Vars in this script - pretty wasteful, but keeps level
		// scene objects in 1 place - so easier to edit.
		useTimer = false;			// Should timer be used this level?
		// Has no effect while useTimer is false, because only SetTimer reads timerLength.
		timerLength = 8000;			// How long will the timer be?
		// Becomes movesController.useMovesThisLevel through SetMovesVariable on the setup pass.
		useMovesThisLevel=true;		// Are moves actually used this level in total? rather then standard use?
		// Must stay equal to the 45 written into instructionMessage a few lines down, since the
		// two are not linked in code.
		movesLeft = 45;				// How many moves does the player have?
		// True means the setup pass calls SetHighScore, which zeroes the score object and enables
		// the goal in one step.
		useHighScore = true;		// Should the score be used this level?
		// The goal number only; SetHighScore also sets usescoreGoal to true on its own, whatever
		// this value is.
		highScoreGoal = 30000;

		// The count in this text is a literal, not built from movesLeft. The newline splits the
		// TextMesh into two lines.
		instructionMessage = "Remove the obstacles\nin 45 moves.";
		// The exclamation marks and trailing newline are all part of the string that
		// checkForEndOfLevel receives.
		winMessage="Awesome!!!\n";		// Set win Message for scripts to use!
		// Three lines once displayed, the last one empty because of the trailing newline.
		loseMessage="Bummer\nTry Again\n";	
	// Set last, but still before any Update, so SetMovesVariable runs on the setup pass.
	useMoves=true;


		}
		
	// Update is called once per frame
	public void Update ()
	{
		
		// Polled every frame; nothing happens until the flag is true. Clearing it first turns the
		// block into a single pass even though Update keeps running. The pass goes in this order:
		// timer, moves and score controllers, then texts, then flags for the 81 Extra cells, then
		// TunOnObstacles. Each cell block writes all seven flags, so nothing left over from the
		// scene survives. On this level every cell gets inScene and clear true and milk false.
		if(ReadyToPrepareLevelToAddObstacles){ReadyToPrepareLevelToAddObstacles=false;
		
			// Timer Set
		if(useTimer){SetTimer();}
				else{SetTimerOff();}

		// SetMovesVariable also sets the moves controller's own useMoves to true as a constant, so
		// this check here is the only thing that can keep moves off.
		if(useMoves){SetMovesVariable();}

		// Besides setting the goal, this resets LevelScore.levelScore to 0, so a repeated setup
		// pass also restarts the score.
		if(useHighScore){SetHighScore();}

		// Update texts in all text's used this level.
		UpdateText();

			// Create Empty object that will be able to find the next object (done to be able to use same instantiate code for new things in future - and easy code
			// to understand and copy and past from in future - makes working with similar scripted objects easier (templates))
		matchObject = GameObject.FindWithTag("Col1Row1Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Column 1 is a plain edge. All nine of its cells, Col1Row1Extra just above included, get
		// one wrapper and no extra wrapper, brick, bars or milk.
		matchObject = GameObject.FindWithTag("Col1Row2Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Same as the two cells above. Column 1 never changes pattern from row to row.
		matchObject = GameObject.FindWithTag("Col1Row3Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Each block calls GetComponent seven times on the same object. The Extra object must
		// carry an ObstacleObjectMaterialController, or the first of those calls returns null and
		// the assignment throws.
		matchObject = GameObject.FindWithTag("Col1Row4Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 5 of column 1 keeps its wrapper. In columns 2 to 7 the same row swaps the wrapper
		// for a brick or bars.
		matchObject = GameObject.FindWithTag("Col1Row5Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Still a single wrapper. Because every flag is written, even the false ones, a cell keeps
		// no flag it had before the pass.
		matchObject = GameObject.FindWithTag("Col1Row6Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 7 of column 1 has the same single wrapper as every other cell in this column.
		matchObject = GameObject.FindWithTag("Col1Row7Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// The tag is a literal here, but TunOnObstacles and TransferVariablesToPlayerLayer later
		// build the same name from numbers. The two spellings must match exactly.
		matchObject = GameObject.FindWithTag("Col1Row8Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Last cell of column 1. FindWithTag raises an error for a tag that is not defined in the
		// project, so every ColXRowYExtra tag used here must exist in the tag list.
		matchObject = GameObject.FindWithTag("Col1Row9Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Column 2 starts here. Rows 1 and 9 get a single wrapper, rows 2 to 4 and 6 to 8 get a
		// double wrapper, and row 5 holds a brick.
		matchObject = GameObject.FindWithTag("Col2Row1Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// First cell with extraWrapper true. wrapper stays true next to it, so a double-wrapped
		// cell carries both flags rather than extraWrapper alone.
		matchObject = GameObject.FindWithTag("Col2Row2Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 3 is double-wrapped in column 2. In columns 3 to 8 the same row has a single
		// wrapper.
		matchObject = GameObject.FindWithTag("Col2Row3Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 4, double-wrapped, sits just above the brick row.
		matchObject = GameObject.FindWithTag("Col2Row4Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Brick cell. wrapper is false here, so brick is its only obstacle flag. Row 5 repeats
		// this in columns 2 to 6, making a line of five bricks across the board.
		matchObject = GameObject.FindWithTag("Col2Row5Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Rows 6 to 8 of column 2 are double-wrapped, matching rows 2 to 4 on the other side of
		// the brick row.
		matchObject = GameObject.FindWithTag("Col2Row6Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 7 is double-wrapped in column 2 only. Columns 3 to 8 have a single wrapper in this
		// row.
		matchObject = GameObject.FindWithTag("Col2Row7Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 8, the last double-wrapped cell in column 2.
		matchObject = GameObject.FindWithTag("Col2Row8Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 9 of column 2 goes back to a single wrapper, like row 1, so the top and bottom rows
		// stay single across the board.
		matchObject = GameObject.FindWithTag("Col2Row9Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Columns 3 to 7 share one pattern. Rows 1, 3, 7 and 9 get a single wrapper, rows 2, 4, 6
		// and 8 a double wrapper, and row 5 a brick (columns 3 to 6) or bars (column 7).
		matchObject = GameObject.FindWithTag("Col3Row1Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Even row, so the cell is double-wrapped: wrapper and extraWrapper both true.
		matchObject = GameObject.FindWithTag("Col3Row2Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Single wrapper. Column 2 had a double wrapper in this row.
		matchObject = GameObject.FindWithTag("Col3Row3Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 4 is double-wrapped, the pattern for even rows.
		matchObject = GameObject.FindWithTag("Col3Row4Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Second brick in row 5, with wrapper set to false as in column 2.
		matchObject = GameObject.FindWithTag("Col3Row5Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 6 is double-wrapped, mirroring row 4 across the brick.
		matchObject = GameObject.FindWithTag("Col3Row6Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 7 is single-wrapped from this column onward.
		matchObject = GameObject.FindWithTag("Col3Row7Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 8, double-wrapped, the last even row.
		matchObject = GameObject.FindWithTag("Col3Row8Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 9 closes column 3 with a single wrapper.
		matchObject = GameObject.FindWithTag("Col3Row9Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Column 4 copies column 3 cell for cell. Only the tag strings differ between the two
		// column blocks.
		matchObject = GameObject.FindWithTag("Col4Row1Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Even row: double wrapper.
		matchObject = GameObject.FindWithTag("Col4Row2Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Odd row: single wrapper.
		matchObject = GameObject.FindWithTag("Col4Row3Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 4: wrapper and extraWrapper both set.
		matchObject = GameObject.FindWithTag("Col4Row4Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Third brick of the row-5 line; wrapper is off.
		matchObject = GameObject.FindWithTag("Col4Row5Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 6: double wrapper.
		matchObject = GameObject.FindWithTag("Col4Row6Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 7: single wrapper.
		matchObject = GameObject.FindWithTag("Col4Row7Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 8: double wrapper.
		matchObject = GameObject.FindWithTag("Col4Row8Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 9: single wrapper, end of column 4.
		matchObject = GameObject.FindWithTag("Col4Row9Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Column 5 is the middle column of the 1 to 9 range and uses the same pattern as columns 3
		// and 4.
		matchObject = GameObject.FindWithTag("Col5Row1Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 2: double wrapper.
		matchObject = GameObject.FindWithTag("Col5Row2Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 3: single wrapper.
		matchObject = GameObject.FindWithTag("Col5Row3Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 4: double wrapper.
		matchObject = GameObject.FindWithTag("Col5Row4Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Cell (5, 5) is the centre of the board. It is the middle brick of the five, so the brick
		// line runs two cells to each side of it.
		matchObject = GameObject.FindWithTag("Col5Row5Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 6: double wrapper.
		matchObject = GameObject.FindWithTag("Col5Row6Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 7: single wrapper.
		matchObject = GameObject.FindWithTag("Col5Row7Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 8: double wrapper.
		matchObject = GameObject.FindWithTag("Col5Row8Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 9: single wrapper, end of the middle column.
		matchObject = GameObject.FindWithTag("Col5Row9Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Column 6 has the same layout as columns 3 to 5.
		matchObject = GameObject.FindWithTag("Col6Row1Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 2: double wrapper.
		matchObject = GameObject.FindWithTag("Col6Row2Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 3: single wrapper.
		matchObject = GameObject.FindWithTag("Col6Row3Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 4: double wrapper.
		matchObject = GameObject.FindWithTag("Col6Row4Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Last brick in row 5. The next column puts bars in this row instead of a brick.
		matchObject = GameObject.FindWithTag("Col6Row5Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 6: double wrapper.
		matchObject = GameObject.FindWithTag("Col6Row6Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 7: single wrapper.
		matchObject = GameObject.FindWithTag("Col6Row7Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 8: double wrapper.
		matchObject = GameObject.FindWithTag("Col6Row8Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 9: single wrapper, end of column 6.
		matchObject = GameObject.FindWithTag("Col6Row9Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Column 7 matches columns 3 to 6 in every row except row 5.
		matchObject = GameObject.FindWithTag("Col7Row1Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 2: double wrapper.
		matchObject = GameObject.FindWithTag("Col7Row2Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 3: single wrapper.
		matchObject = GameObject.FindWithTag("Col7Row3Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 4: double wrapper.
		matchObject = GameObject.FindWithTag("Col7Row4Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// The only cell on this board with bars true. Like the bricks it has wrapper false, so no
		// wrapper flag is set on the bars cell.
		matchObject = GameObject.FindWithTag("Col7Row5Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 6: double wrapper.
		matchObject = GameObject.FindWithTag("Col7Row6Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 7: single wrapper.
		matchObject = GameObject.FindWithTag("Col7Row7Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 8: double wrapper.
		matchObject = GameObject.FindWithTag("Col7Row8Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 9: single wrapper, end of column 7.
		matchObject = GameObject.FindWithTag("Col7Row9Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Column 8 follows the odd and even pattern too, but row 5 is a plain double wrapper
		// instead of a brick or bars. That gives this column five double-wrapped cells: rows 2, 4,
		// 5, 6 and 8.
		matchObject = GameObject.FindWithTag("Col8Row1Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 2: double wrapper.
		matchObject = GameObject.FindWithTag("Col8Row2Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 3: single wrapper.
		matchObject = GameObject.FindWithTag("Col8Row3Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 4: double wrapper.
		matchObject = GameObject.FindWithTag("Col8Row4Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 5 in column 8 has no brick and no bars; wrapper and extraWrapper are both true.
		matchObject = GameObject.FindWithTag("Col8Row5Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 6: double wrapper, so rows 4 to 6 of this column form a block of three double
		// wrappers.
		matchObject = GameObject.FindWithTag("Col8Row6Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 7: single wrapper.
		matchObject = GameObject.FindWithTag("Col8Row7Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 8: double wrapper.
		matchObject = GameObject.FindWithTag("Col8Row8Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 9: single wrapper, end of column 8.
		matchObject = GameObject.FindWithTag("Col8Row9Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Column 9, like column 1, has a single wrapper on all nine rows.
		matchObject = GameObject.FindWithTag("Col9Row1Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 2 in column 9 stays single, unlike the double wrapper this row has in columns 2 to
		// 8.
		matchObject = GameObject.FindWithTag("Col9Row2Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Single wrapper, like every cell in column 9.
		matchObject = GameObject.FindWithTag("Col9Row3Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 4 is also single here.
		matchObject = GameObject.FindWithTag("Col9Row4Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Row 5 is single here, as in column 1, so the special cells in row 5 run only from column
		// 2 to column 8.
		matchObject = GameObject.FindWithTag("Col9Row5Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Single wrapper.
		matchObject = GameObject.FindWithTag("Col9Row6Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Single wrapper.
		matchObject = GameObject.FindWithTag("Col9Row7Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Single wrapper.
		matchObject = GameObject.FindWithTag("Col9Row8Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		// Last of the 81 blocks. Totals for this level: 5 bricks, 1 bars cell, 31 cells with
		// extraWrapper, 75 with wrapper (44 of them single), and no milk. TunOnObstacles runs
		// straight after this block, so every flag has to be written before that call.
		matchObject = GameObject.FindWithTag("Col9Row9Extra");
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper=true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick=false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk=false;
		
		// First we set the texture on the background:
				TunOnObstacles();
		}
	} // end update
	
	
	// Function to run from update()
	public void TunOnObstacles()
	{
	    // Second stage of the setup pass, reached from the end of Update's block. Every Extra cell
	    // gets its SwapTextures call only after all 81 cells have their flags. Then control moves
	    // to TransferVariablesToPlayerLayer.
	    int col;
	    int row;
	
				// Rows are the outer loop and columns the inner one, both 1 to 9 inclusive. That
				// makes 81 calls in the order Col1Row1, Col2Row1, up to Col9Row1, then Col1Row2,
				// and so on. This is row by row, while Update wrote the cells column by column.
				for(row=1; row<=9; row++)
		{
			for(col=1; col<=9; col++)
			{
			    // Builds the same tag names Update used: col 3 and row 7 give "Col3Row7Extra".
			    // Each hit goes into the shared matchObject field, which ends up holding
			    // Col9Row9Extra.
			    matchObject = GameObject.FindWithTag("Col"+col+"Row"+row+"Extra");
				(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).SwapTextures();
			}
		}
		// After setting the background texture we transfer all the extra object's variables of what color the background should be, and cures, etc. to the objects on the player layer
		TransferVariablesToPlayerLayer();
	}
	
		
		
	// Function to run from TunOnObstacles()
	public void TransferVariablesToPlayerLayer()
	{
	    // Last stage. For each cell it copies the seven flags from the Extra object's
	    // ObstacleObjectMaterialController onto the ObjectManagingObstacles of the plain ColXRowY
	    // object. It hides all three layers of any cell whose inScene is false. Each cell needs
	    // its plain, Extra and Bg objects, each carrying the component used here.
	    int col;
	    int row;
						// Same row-outer, column-inner walk over 1 to 9 as TunOnObstacles, so all
						// 81 cells are visited once.
						for(row=1; row<=9; row++)
		{
			for(col=1; col<=9; col++)
			{
			    // This local hides the class field. Here it names the player-layer object, so the
			    // field left by TunOnObstacles is not changed.
			    GameObject matchObject = GameObject.FindWithTag("Col"+col+"Row"+row); // player object
				// Source of the values. Its flags were written by Update before SwapTextures ran
				// on it.
				GameObject objectTransferringGoValues = GameObject.FindWithTag("Col"+col+"Row"+row+"Extra"); // transfering object
				// The cell's background object. It is only used below, when the cell is out of the
				// scene.
				GameObject goBGToAllowTheBGToTurnOnOff = GameObject.FindWithTag("Col"+col+"Row"+row+"Bg"); // transfering object BLACKED OUT BG - to turn ON OR OFF FOR PERFORMANCE

				(matchObject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).inScene = (objectTransferringGoValues.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene; 
				(matchObject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).clear = (objectTransferringGoValues.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear; 
				(matchObject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).brick = (objectTransferringGoValues.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick; 
				(matchObject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).milk = (objectTransferringGoValues.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk; 
				(matchObject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).wrapper = (objectTransferringGoValues.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper; 
				(matchObject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).extraWrapper = (objectTransferringGoValues.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper; 
				(matchObject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).bars = (objectTransferringGoValues.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars; 
				// Tests the value just copied, so it follows the Extra object's inScene. Update
				// sets inScene true on all 81 cells of this level, so this branch hides nothing on
				// this board; it only acts when some cell's inScene is false.
				if((matchObject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).inScene==false)
				{
				// Switching off the renderer hides the player object but leaves its GameObject and
				// scripts active.
				matchObject.renderer.enabled=false;
				// The Extra overlay is hidden as well, so no obstacle texture shows on a removed
				// cell.
				objectTransferringGoValues.renderer.enabled=false;
				// The background goes too; the three renderers are turned off together so no layer
				// of the cell shows on its own.
				goBGToAllowTheBGToTurnOnOff.renderer.enabled=false;
				
				}
			}
		}// end col
	}//end main
	
	
	
	
	
/// <summary>
/// Sends the level's three strings out. The instructions go to the Instructions TextMesh, and the
/// win and lose texts go to the checkForEndOfLevel script on the Scripts object. Update calls it
/// after the controller setup and before the board is configured.
/// </summary>
public void UpdateText()
{
	// Local that hides the class field, so the field keeps its value through this method.
	GameObject matchObject; // need this to find items being passed.
	
		// instructions
	matchObject = GameObject.Find("Instructions");
	(matchObject.GetComponent(typeof(TextMesh)) as TextMesh).text=instructionMessage;
	// winMessage
	matchObject = GameObject.Find("Scripts");
	(matchObject.GetComponent(typeof(checkForEndOfLevel)) as checkForEndOfLevel).winMessage=winMessage;
	(matchObject.GetComponent(typeof(checkForEndOfLevel)) as checkForEndOfLevel).loseMessage=loseMessage;
}

/// <summary>
/// Turns the countdown on by copying timerLength into timerController.timer and setting
/// useTimerThisLevel to true. Start sets useTimer to false, so this level never reaches it.
/// </summary>
public void SetTimer()
{
	GameObject matchObject; // need this to find items being passed.
		// countdownTime is found by name and must carry a timerController, or the next line
		// throws.
		matchObject = GameObject.Find("countdownTime");
		(matchObject.GetComponent(typeof(timerController)) as timerController).timer=timerLength;
		(matchObject.GetComponent(typeof(timerController)) as timerController).useTimerThisLevel=true;
}

/// <summary>
/// This is the timer path this level takes. The countdown is marked unused and its timer field gets
/// a large fixed value, so the field never keeps whatever value the scene gave it.
/// </summary>
public void SetTimerOff()
{
	GameObject matchObject; // need this to find items being passed.
		// The same countdownTime object that SetTimer uses, so turning the timer on or off changes
		// one shared controller.
		matchObject = GameObject.Find("countdownTime");
		(matchObject.GetComponent(typeof(timerController)) as timerController).timer=10000000;
		(matchObject.GetComponent(typeof(timerController)) as timerController).useTimerThisLevel=false;
}


/// <summary>
/// Copies the move budget and useMovesThisLevel onto the movesController on the moves object, and
/// sets its useMoves to true as a constant. Every call therefore enables moves there, and only the
/// check in Update can skip it.
/// </summary>
public void SetMovesVariable()
{
	GameObject matchObject; // need this to find items being passed.
		// moves is found by name and needs a movesController component.
		matchObject = GameObject.Find("moves");
		(matchObject.GetComponent(typeof(movesController)) as movesController).movesLeft=movesLeft;
		(matchObject.GetComponent(typeof(movesController)) as movesController).useMoves=true;
		(matchObject.GetComponent(typeof(movesController)) as movesController).useMovesThisLevel=useMovesThisLevel;
}


/// <summary>
/// Enables the score goal, passes highScoreGoal on, then zeroes LevelScore.levelScore on the Score
/// object. Because the reset lives here, a level with useHighScore false would not zero the score
/// during setup.
/// </summary>
public void SetHighScore()
{ GameObject matchObject; // need this to find items being passed.
	// ScoreGoal and Score are two separate objects: the goal and flag go to the first, the score
	// reset to the second.
	matchObject = GameObject.Find("ScoreGoal");
		(matchObject.GetComponent(typeof(scoreGoalController)) as scoreGoalController).usescoreGoal=true;
		(matchObject.GetComponent(typeof(scoreGoalController)) as scoreGoalController).scoreGoal=highScoreGoal;
		// and we need to set the score in the level score to 0 everytime it starts!
		matchObject = GameObject.Find("Score");
		(matchObject.GetComponent(typeof(LevelScore)) as LevelScore).levelScore=0;
		
}
}
