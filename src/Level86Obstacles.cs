/*
 * Sets up one board level at runtime. Start aims the gameplay camera and fills in the level's
 * rules: no timer, 35 moves, a 30000-point score goal and the on-screen texts. Update then waits
 * until ReadyToPrepareLevelToAddObstacles has been set by another component. On that frame it
 * pushes the rules to the timer, moves, score-goal, score, instruction and end-of-level objects,
 * and writes a fixed layout of obstacle flags onto the ObstacleObjectMaterialController of each of
 * the 81 cells of a 9 by 9 grid, found through tags such as Col4Row2Extra. TunOnObstacles then
 * asks each of those controllers to swap its textures, and ends with
 * TransferVariablesToPlayerLayer, which copies the same flags onto the ObjectManagingObstacles
 * component of the matching ColXRowY object. The flags must therefore be written before
 * TunOnObstacles runs, and the private matchObject field is shared as a scratch reference by
 * Update and TunOnObstacles.
 */
using UnityEngine;

[System.Serializable]
public class Level86Obstacles : MonoBehaviour {
	
	// Public Variables	
	public bool ReadyToPrepareLevelToAddObstacles;	// The bool used to tell this script it is time to add the obstacles
	
	// Private Variables
	private GameObject matchObject;	// We will find game objects that match a condition - the absence or persence of obstacles
		
	// Obstacle Variables that will be passed on to Chocolate Mess To Score Points via checkForEndOfLevelScript
	public bool useTimer;
	/// <summary>
	/// Only read by SetTimer, which Update calls only when useTimer is true. With useTimer false,
	/// as Start sets it, this value is never passed on, and SetTimerOff writes its own fixed timer
	/// value instead.
	/// </summary>
	public int timerLength;
	/// <summary>
	/// Gates the SetMovesVariable call in Update. When it is false the moves controller is not
	/// touched at all, so neither movesLeft nor useMovesThisLevel reaches it. SetMovesVariable
	/// itself writes true to the controller's useMoves field whatever this field holds, because it
	/// only runs when this field is true.
	/// </summary>
	public bool useMoves;	// The display game level uses moves
	/// <summary>
	/// Passed unchanged to movesController.useMovesThisLevel by SetMovesVariable. It only reaches
	/// the controller while useMoves is true, because useMoves decides whether SetMovesVariable
	/// runs at all.
	/// </summary>
	public bool useMovesThisLevel;	// Some levels do not use moves, so we set this value to false
	/// <summary>
	/// Copied once into movesController.movesLeft when the level is prepared. A later change to
	/// this field is not forwarded, because the preparation in Update runs again only when the
	/// ready flag is raised again. The same count is also spelled out by hand inside
	/// instructionMessage.
	/// </summary>
	public int movesLeft;	// This is the number of moves that will be displayed in the display game level
	/// <summary>
	/// Gates SetHighScore. When it is false the score goal object is not configured, and the Score
	/// object's levelScore is not reset to 0 either, because that reset is done inside
	/// SetHighScore.
	/// </summary>
	public bool useHighScore;	// If we want to use a High Score, set this value to true
	/// <summary>
	/// Copied into scoreGoalController.scoreGoal by SetHighScore, and only when useHighScore is
	/// true. Nothing in this class compares the running score against it.
	/// </summary>
	public int highScoreGoal;	// This is the number of points to get the High Score
	
	/// <summary>
	/// Handed to the checkForEndOfLevel component on the object named Scripts by UpdateText, once
	/// per preparation of the level.
	/// </summary>
	public string winMessage;	// The inspector can change this via the checkForEndLevelScript
	/// <summary>
	/// Sent in the same UpdateText call as winMessage. A value assigned after preparation is not
	/// forwarded until UpdateText runs again.
	/// </summary>
	public string loseMessage;	// The inspector can change this via the checkForEndLevelScript
	/// <summary>
	/// Shown through the TextMesh on the object named Instructions. An embedded \n starts a new
	/// line in the displayed text.
	/// </summary>
	public string instructionMessage;	// The inspector can change this via the checkForEndLevelScript
	
    //=============================================================================
	// Called when the script is first loaded - only ones
	//=============================================================================

    public virtual void Start()
    {
        // The camera is looked up by GameObject name each time the level starts. GameObject.Find
        // returns null when no active object has that exact name; the next line would then throw,
        // and none of the level values further down in Start would be assigned.
        Camera localCamera;
        // The legacy camera shortcut returns the Camera component of the object found by name.
        // CameraMovement is then fetched through that Camera, so it must sit on the same
        // GameObject.
        localCamera = GameObject.Find("Main_Camera_Game_Play").camera;
        // Only the zoom target is handed over here; reaching it is left to CameraMovement. The
        // value is written on every level start, so it replaces any zoom target left over from
        // before.
        localCamera.GetComponent<CameraMovement>().CameraZoomTarget = 8.91f;

        // transform.localPosition returns a Vector3, which is a struct, so its y cannot be
        // assigned in place. The copy is edited and then written back. Only y is zeroed: a camera
        // at local (2, 5, -10) ends at (2, 0, -10).
        Vector3 cameraPosition = localCamera.transform.localPosition;
        cameraPosition.y = 0;
        localCamera.transform.localPosition = cameraPosition;

        // Obstacle Modules are Modules that involve removing obstacles from the game screen 
        // We must set the following variables for the levels that use obstacles
        useTimer = false;   // Set this value to true if we want a game timer
        // Start runs before this component's first Update, so the assignments below overwrite
        // anything the inspector stored in the same fields before Update can read them. Because
        // useTimer is false just above, this 8000 is not used: Update takes the SetTimerOff
        // branch, which writes its own fixed value.
        timerLength = 8000; // If we set useTimer to true, then we set a value for the timer in seconds
        // Only forwarded by SetMovesVariable. On its own it does not stop SetMovesVariable from
        // running; that is decided by useMoves, which is set at the end of Start.
        useMovesThisLevel = true;   // Certain levels need the value of useMoves to be set to false
        // This count and the "35" written into instructionMessage are separate literals. Changing
        // the number of moves means editing both, or the instruction text will no longer match the
        // moves counter.
        movesLeft = 35;    // ALL THE moves in this level; THIS LEVEL HAS 35 MOVES
        // Because this is true, Update will call SetHighScore, which also resets the Score
        // object's levelScore to 0 as part of preparing the level.
        useHighScore = true;    // Set this value to true if the amount of points to be awarded at the end of level is based on a high score
        // Written into scoreGoalController.scoreGoal by SetHighScore. Any change here takes effect
        // only on the next preparation of the level.
        highScoreGoal = 30000;  // If we set useScore to true, then we set a value for the high score
        // The \n splits the text into two lines on the Instructions TextMesh: "Remove the
        // obstacles" and "in 35 moves.".
        instructionMessage = "Remove the obstacles\nin 35 moves.";  // set this value to the instruction we want displayed at the beginning of the level
        // The trailing \n is kept as part of the string handed to checkForEndOfLevel, so the win
        // text ends with a line break.
        winMessage = "Fantastic\n";   // set this value to the message that will be displayed if we win
        // Gives "Bummer" and "Try Again" on separate lines, followed by a trailing line break,
        // when checkForEndOfLevel displays it.
        loseMessage = "Bummer\nTry Again\n";  // set this value to the message that will be displayed if we lose
        // Set last, after the other fields. Update reads it only once the ready flag is raised,
        // which happens after Start has finished, so the order of assignments inside Start does
        // not change what Update sees.
        useMoves = true;
    }

	//=============================================================================
	// Called every frame. 
	//=============================================================================
	
	public virtual void Update () {
		// THIS CODE IS RUN ONLY ONE TIME - WHEN THE READY BOOL IS TURNED ON BY ANOTHER SCRIPT
		if(ReadyToPrepareLevelToAddObstacles) {
			// The flag is cleared before any of the work, so the preparation runs once each time
			// another component sets it to true. If a later lookup throws, the flag is already
			// false and the partial setup is not retried on the next frame. Raising the flag again
			// repeats the whole preparation, including the score reset in SetHighScore.
			ReadyToPrepareLevelToAddObstacles = false;
			// Let's do our work only one time
			if(useTimer) SetTimer(); else SetTimerOff();
			// Moves and high score are separate checks, so a level can use both, either or
			// neither. With the values Start assigns, this level uses both.
			if(useMoves) SetMovesVariable();
			if(useHighScore) SetHighScore();
			// Called on every preparation whatever the three flags above hold, so the Instructions
			// and Scripts objects must exist even in a level that uses no timer, moves or score
			// goal.
			UpdateText();
			
			// From here up to the TunOnObstacles call, every cell of the 9 by 9 board gets all
			// seven flags written explicitly, even where a flag is false. No value already held by
			// a controller survives into this level's layout. FindWithTag returns null when no
			// active object carries the tag; the next line then throws, and every later cell is
			// left unset.
			matchObject = GameObject.FindWithTag("Col1Row1Extra");	// We call the Game Object that matches the Extra tag and its column and row numbers
            // Each GetComponent call in a block returns the same ObstacleObjectMaterialController
            // on matchObject, so all seven writes land on one component. inScene is written true
            // for all 81 cells, so TransferVariablesToPlayerLayer will hide none of them in this
            // level.
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	// Turn the game object on
            // clear is also written true in every one of the 81 blocks.
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;	// Is the object an obstacle
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;	// Is the object a single layer obstacle
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	// Is the object double layered
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	// Is this game object part of the bars obstacle
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false; 	// Is this game object part of the brick obstacle
            // milk is written false in every block of this level, so no cell carries that flag.
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;	// Is this game object part of the milk obstacle
			
			// NOW WE WILL DO THE SAME STEP FOR ALL THE COLUMN-ROW OBSTACLES ON THE LEVEL
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
            // Column 1, rows 1 to 9, all use the same values: in scene and clear, with every
            // obstacle flag false. Column 9 repeats exactly this pattern, so the left and right
            // edges of the board match.
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col1Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col1Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col1Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Column 2 sets wrapper true and leaves extraWrapper, bars, brick and milk false on
			// all nine rows. Column 8 uses the identical pattern, mirroring this column across the
			// centre column.
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            // wrapper is the only flag that differs from column 1.
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Rows 2 to 9 of column 2 repeat row 1 without change.
			matchObject = GameObject.FindWithTag("Col2Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col2Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col2Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Column 3 sets both wrapper and extraWrapper true on every row, and column 7 repeats
			// it. These two columns are the only places where extraWrapper is true, 18 cells in
			// total.
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            // extraWrapper is always set together with wrapper here; no cell in this layout has
            // extraWrapper true while wrapper is false.
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Rows 2 to 9 of column 3 keep the same two-flag pattern as row 1.
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col3Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col3Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col3Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Columns 4, 5 and 6 alternate by row. Odd rows (1, 3, 5, 7, 9) get wrapper plus
			// brick; even rows (2, 4, 6, 8) get bars with wrapper false. The three middle columns
			// therefore hold 15 brick cells and 12 bars cells, and no cell has both.
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            // brick is true only in the odd rows of columns 4 to 6.
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Even row: wrapper is switched off and bars is switched on, the reverse of the odd
			// rows above and below it.
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            // bars is true only in these even-row cells of columns 4, 5 and 6.
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Row 3 returns to the odd-row pattern of row 1; rows 5, 7 and 9 follow it as well.
			matchObject = GameObject.FindWithTag("Col4Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Row 4 repeats row 2, and rows 6 and 8 do the same.
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col4Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col4Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col4Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Row 9 is odd, so column 4 ends with wrapper and brick, matching its first row.
			matchObject = GameObject.FindWithTag("Col4Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Column 5 is a row-for-row copy of column 4. Editing one cell of the middle band
			// therefore calls for checking whether the same change is wanted in columns 4 and 6.
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Even row of column 5: bars on and wrapper off, as in column 4.
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Odd row again: wrapper and brick, the same as rows 1, 5, 7 and 9 of this column.
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col5Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col5Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Column 6 repeats the alternation of columns 4 and 5 and is the last column of the
			// middle band.
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Even row of column 6, with bars on and wrapper off like its neighbours to the left.
			matchObject = GameObject.FindWithTag("Col6Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col6Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col6Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col6Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col6Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col6Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Column 7 mirrors column 3: wrapper and extraWrapper are true on all nine rows.
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col7Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col7Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Column 8 mirrors column 2: wrapper only, on every row.
			matchObject = GameObject.FindWithTag("Col8Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Column 9 mirrors column 1: in scene and clear, with no obstacle flags. Over the
			// whole board wrapper is true on 51 cells, 9 in each of columns 2, 3, 7 and 8 and 5 in
			// each of columns 4, 5 and 6.
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Last cell of the board; after this block matchObject refers to Col9Row9Extra until
			// TunOnObstacles reassigns it.
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Called only after all 81 cells have their flags, because TunOnObstacles ends by
			// copying those flags to the player-layer objects. Calling it earlier would copy
			// whatever values the controllers held before this level's layout was written.
			TunOnObstacles();
			
		}
	}
		
	// %%%%%%%%%%%%%%%%%%%% DON'T CHANGE THIS CODE %%%%%%%%%%%%%%%%%%%%
	// Set all the textures inside the collision blocks
	//=============================================================================
	
	public virtual void TunOnObstacles() {
		// Rows are the outer loop, so cells are visited as Col1Row1, Col2Row1, up to Col9Row1,
		// then Col1Row2, and so on, 81 in all. Both bounds are inclusive and fixed at 9, so a
		// tagged object must exist for every column and row from 1 to 9.
		for(int row = 1; row <= 9; row++) {	// Cycle through all the rows
			for(int column = 1; column <= 9; column++) {	// Cycle through all the columns
				// The tag is built by joining the two ints into the text, e.g. column 4 and row 2
				// give "Col4Row2Extra". Because matchObject is reused, after the loop it refers to
				// Col9Row9Extra.
				matchObject = GameObject.FindWithTag("Col" + column + "Row" + row + "Extra");	// Find the game object with the Extra tag and row and column numbers
				// SwapTextures is called once per cell, after Update has written the flags, so
				// each controller already holds this level's values when it is called. A missing
				// tag or component throws here and stops both the remaining cells and the transfer
				// below.
				matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();	// Call the code that swaps the textures
			}
		}
		// The transfer is chained here rather than called from Update, so any caller of
		// TunOnObstacles also gets the player-layer copy. It starts only after every cell's
		// SwapTextures call has returned.
		TransferVariablesToPlayerLayer(); // Call the code to set the variable used by the script appropriately
	}
	
	/// <summary>
	/// Visits the same 81 cells in the same row-major order and, for each, pairs three objects by
	/// tag: ColXRowY (the player block), ColXRowYExtra and ColXRowYBg. The extra block's
	/// ObstacleObjectMaterialController is the source and the player block's
	/// ObjectManagingObstacles is the target. All seven flags are copied one way, so afterwards
	/// both components hold the same values and nothing flows back.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer() {
		for(int row = 1; row <= 9; row++) {	// Cycle through all the rows
			for(int column = 1; column <= 9; column++) {	// Cycle through all the columns
				// For column 3, row 7 the three lookups are "Col3Row7", "Col3Row7Extra" and
				// "Col3Row7Bg". The player and extra blocks are used on every cell, so either one
				// being absent throws on the first copy below.
				GameObject playerBlock = GameObject.FindWithTag("Col" + column + "Row" + row);	// Find the Game objects with the proper row and column tag
				GameObject extraBlock = GameObject.FindWithTag("Col" + column + "Row" + row + "Extra");
				GameObject bgBlock = GameObject.FindWithTag("Col" + column + "Row" + row + "Bg");
				
				// Transfer the variables from the isObstacleScript to ObjectManaging Obstacle Script
				playerBlock.GetComponent<ObjectManagingObstacles>().inScene = extraBlock.GetComponent<ObstacleObjectMaterialController>().inScene;
				// clear is true for every cell in this level, so every player block receives true.
				playerBlock.GetComponent<ObjectManagingObstacles>().clear = extraBlock.GetComponent<ObstacleObjectMaterialController>().clear;
				playerBlock.GetComponent<ObjectManagingObstacles>().brick = extraBlock.GetComponent<ObstacleObjectMaterialController>().brick;
				playerBlock.GetComponent<ObjectManagingObstacles>().milk = extraBlock.GetComponent<ObstacleObjectMaterialController>().milk;
				// For example a Col4Row2 player block ends with wrapper false and bars true,
				// exactly as Update set them on its extra block.
				playerBlock.GetComponent<ObjectManagingObstacles>().wrapper = extraBlock.GetComponent<ObstacleObjectMaterialController>().wrapper;
				playerBlock.GetComponent<ObjectManagingObstacles>().extraWrapper = extraBlock.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
				playerBlock.GetComponent<ObjectManagingObstacles>().bars = extraBlock.GetComponent<ObstacleObjectMaterialController>().bars;
				// The check reads the inScene value just copied onto the player block, which
				// equals the extra block's value. For a cell not in the scene the renderers of all
				// three objects are turned off, but the objects stay active, so FindWithTag still
				// finds them later. In this level every cell is in scene, so this branch is not
				// taken.
				if(!playerBlock.GetComponent<ObjectManagingObstacles>().inScene) {	// If the player block is not sctive, hide it
					playerBlock.renderer.enabled = false;
					// The Extra and Bg objects are hidden along with the player block, so no part
					// of an absent cell is drawn. Nothing in this class turns these renderers back
					// on.
					extraBlock.renderer.enabled = false;
					// bgBlock is only used on this path, so a cell whose Bg object cannot be found
					// throws only when that cell is not in scene.
					bgBlock.renderer.enabled = false;
				}
			}
		}
	}
	
	/// <summary>
	/// Looks up two objects by name: the TextMesh on Instructions receives instructionMessage, and
	/// the checkForEndOfLevel on Scripts receives winMessage and loseMessage. The strings are
	/// handed over at preparation time, so later edits to these fields do nothing until UpdateText
	/// runs again.
	/// </summary>
	public virtual void UpdateText() {
		GameObject screenText = GameObject.Find("Instructions");
		// TextMesh.text is replaced as a whole, so the Instructions object shows only this level's
		// message afterwards.
		screenText.GetComponent<TextMesh>().text = instructionMessage;
		// The GameObject named Scripts carries the checkForEndOfLevel component; it is fetched
		// once for each message.
		GameObject endOfLevelScript = GameObject.Find("Scripts");
		endOfLevelScript.GetComponent<checkForEndOfLevel>().winMessage = winMessage;
		endOfLevelScript.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage;
	}
	
	
	//=============================================================================
    //--------------- USE TIMER, MOVES, or HIGH SCORE in this Level ---------------
    //=============================================================================

    public virtual void SetTimer()
    {
        // Runs only when useTimer is true. timerLength is written into timerController.timer as it
        // stands, with no conversion, so it must already be in whatever unit that controller
        // counts in.
        GameObject timerScript = GameObject.Find("countdownTime");
        // If countdownTime cannot be found, or lacks a timerController, this first write throws
        // and neither timer field is changed.
        timerScript.GetComponent<timerController>().timer = timerLength;
        timerScript.GetComponent<timerController>().useTimerThisLevel = true;
    }

    /// <summary>
    /// The branch taken when useTimer is false. The timer field still receives a value, 10000000,
    /// while useTimerThisLevel is set to false. Both timer methods write both fields, so whichever
    /// one runs leaves neither field holding a value from an earlier call.
    /// </summary>
    public virtual void SetTimerOff()
    {
        GameObject timerScript = GameObject.Find("countdownTime");
        timerScript.GetComponent<timerController>().timer = 10000000;
        timerScript.GetComponent<timerController>().useTimerThisLevel = false;
    }

    /// <summary>
    /// Copies movesLeft and useMovesThisLevel into the movesController on the object named moves,
    /// and sets that controller's own useMoves to true; this method is only reached when this
    /// class's useMoves is true. With the values from Start, the controller gets 35 moves and
    /// useMovesThisLevel true.
    /// </summary>
    public virtual void SetMovesVariable()
    {
        GameObject movesScript = GameObject.Find("moves");
        movesScript.GetComponent<movesController>().movesLeft = movesLeft;
        // Written as the literal true rather than copied from this class's useMoves; Update only
        // calls this method when useMoves is true, so the two agree.
        movesScript.GetComponent<movesController>().useMoves = true;
        movesScript.GetComponent<movesController>().useMovesThisLevel = useMovesThisLevel;
    }

    /// <summary>
    /// Switches on the score goal of the ScoreGoal object with highScoreGoal, 30000 in this level,
    /// and then zeroes levelScore on the Score object. Because of that reset, each raise of the
    /// ready flag starts the level's score again from 0.
    /// </summary>
    public virtual void SetHighScore()
    {
        GameObject highScoreScript = GameObject.Find("ScoreGoal");
        highScoreScript.GetComponent<scoreGoalController>().usescoreGoal = true;
        // Receives the goal from highScoreGoal; with Start's values this is 30000.
        highScoreScript.GetComponent<scoreGoalController>().scoreGoal = highScoreGoal;

        // The score reset lives here rather than in UpdateText or Start, so a level with
        // useHighScore false keeps whatever levelScore the Score object already had.
        GameObject scoreScript = GameObject.Find("Score");
        // levelScore is set to 0 during every preparation in which SetHighScore runs.
        scoreScript.GetComponent<LevelScore>().levelScore = 0;

    }
}
