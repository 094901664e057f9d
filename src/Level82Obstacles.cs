/*
 * Sets up one level on a 9x9 tile board. Start fixes the camera zoom and height and fills in the
 * level rules: 20 moves, a 30000 score goal, no timer, and the messages. Nothing else happens
 * until the public flag ReadyToPrepareLevelToAddObstacles is set true from outside this class. On
 * the next Update the flag is cleared and the rules are pushed to the timer, moves, score and text
 * objects. Then each of the 81 "ColXRowYExtra" objects gets its obstacle flags. TunOnObstacles has
 * every Extra object swap its textures, and TransferVariablesToPlayerLayer copies the flags onto
 * the matching base tiles.
 */
using UnityEngine;

/// <summary>
/// Start reassigns every public field except ReadyToPrepareLevelToAddObstacles. Any timer, moves,
/// score or message values typed into the inspector are therefore replaced before the setup in
/// Update reads them.
/// </summary>
[System.Serializable]
public class Level82Obstacles : MonoBehaviour
{
	
	/// <summary>
	/// One-shot trigger for the board setup in Update. Nothing in this class sets it true. Unity
	/// runs Start before the first Update, so Start's values are always in place when the setup
	/// reads them. Setting it true again repeats every step, including resetting the level score to
	/// zero.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	/// <summary>
	/// Scratch reference overwritten by every tag lookup in Update and TunOnObstacles. Each use
	/// reads it right after assigning it, so no method depends on what it held before. After setup
	/// it is left pointing at the last Extra object visited.
	/// </summary>
	GameObject matchObject; //This is a temporary gameobject used to check and see what the extra and bg 
							// for each tile contain
	
	public bool useTimer;
	/// <summary>
	/// Only read by SetTimer, which Update calls only when useTimer is true. With useTimer false,
	/// as Start sets it, SetTimerOff writes its own value instead and this number goes unused.
	/// </summary>
	public int timerLength;
	
	/// <summary>
	/// Decides whether Update calls SetMovesVariable at all. When it does, the moves controller's
	/// own useMoves is always set true, and useMovesThisLevel below is passed through as a separate
	/// flag.
	/// </summary>
	public bool useMoves;
	
	/// <summary>
	/// Copied as is into movesController.useMovesThisLevel by SetMovesVariable, so it only reaches
	/// the controller when useMoves is true.
	/// </summary>
	public bool useMovesThisLevel;
	/// <summary>
	/// Starting move budget handed to movesController.movesLeft. Start sets 20, the same number
	/// spelled out in instructionMessage. The two are not linked, so changing one does not change
	/// the other.
	/// </summary>
	public int movesLeft;
	
	/// <summary>
	/// When true, Update calls SetHighScore, which enables the score goal and also resets the
	/// current level score to zero.
	/// </summary>
	public bool useHighScore;
	/// <summary>
	/// Target copied into scoreGoalController.scoreGoal by SetHighScore; Start sets it to 30000.
	/// </summary>
	public int highScoreGoal;
	
	/// <summary>
	/// Both end messages are only stored here and forwarded by UpdateText to checkForEndOfLevel on
	/// the object named "Scripts". Nothing in this class displays them. Each "\n" becomes a line
	/// break, so "Bummer\nTry Again\n" spans two lines plus a trailing break.
	/// </summary>
	public string winMessage;
	public string loseMessage; 
	/// <summary>
	/// Shown through the TextMesh on the object named "Instructions". It is written once during
	/// setup, not every frame.
	/// </summary>
	public string instructionMessage;
	
	// Use this for initialization
	public virtual void  Start ()
	 {// Set up level parameters
		// The camera step runs straight away in Start, independent of the one-shot flag. The zoom
		// and height are applied even if the board setup is never triggered.
		Camera cameraMain; // the first part of this statement is a declaration of a new game object variable in code
		// GameObject.Find matches by name and returns null when no active object has it. The scene
		// needs an active "Main_Camera_Game_Play" with a Camera and a CameraMovement. Otherwise
		// Start throws here, and none of the level fields below are assigned.
		cameraMain = GameObject.Find ("Main_Camera_Game_Play").camera;
		// Only the zoom target is written here. How and when the view reaches 8.91 is left to
		// CameraMovement.
		cameraMain.GetComponent<CameraMovement>().CameraZoomTarget= 8.91f;// set camera zoom
		float y = 0; //change in hieght
		// localPosition hands back a copy of the Vector3 struct, so y cannot be assigned on the
		// property directly. The copy is edited and written back whole. That keeps the camera's
		// local x and z and sets only its height to y, which is 0.
		Vector3 tempPosition = cameraMain.transform.localPosition; // set position to a common variable
		tempPosition.y= y; // passing setting to common variable
		// Writing the whole vector back is what moves the camera; editing tempPosition alone
		// changes nothing in the scene.
		cameraMain.transform.localPosition= tempPosition; //move camera
		
		// With false, Update takes the SetTimerOff branch, which still looks up the countdownTime
		// object. That object must exist even on levels without a timer.
		useTimer = false;// Use timer code instead of website to get the timer length end level
		timerLength = 8000; // goal number of seconds that you can have on a level
		
		// Both moves values here are only forwarded by SetMovesVariable. Update calls it because
		// useMoves is set true at the end of Start.
		useMovesThisLevel = true;
		movesLeft = 20;
		
		// Turns on the SetHighScore call in Update, which also zeroes LevelScore.levelScore when
		// the setup runs.
		useHighScore = true;
		// Stored as an int and copied unchanged into scoreGoalController.scoreGoal.
		highScoreGoal = 30000;// goal point target that must reach to win regardless of other variables
		
		// UpdateText copies this string into the TextMesh exactly as typed. The "\n" splits it
		// into two lines, and the count of 20 in it must be kept in step with movesLeft by hand.
		instructionMessage = "Remove the obstacles\nin 20 moves.";
		
		winMessage = "Fantastic\n";
		// Assigned like the other messages and reaching the scene only through UpdateText during
		// setup.
		loseMessage = "Bummer\nTry Again\n";
		
		// Assigned last, but order within Start does not matter: nothing reads these fields until
		// the setup in Update.
		useMoves = true; //use moves on this level
	
	}
	
	// Update is called once per frame
	public virtual void  Update (){
	// The whole board setup sits behind this flag, so on ordinary frames Update does nothing.
	// Every lookup below needs the named and tagged objects and their components to exist on the
	// frame the flag is seen.
	if (ReadyToPrepareLevelToAddObstacles == true) //this variable can be manipulated from another one time run script
	{
		// Cleared before any work is done. If a later step throws, for example on a missing tag,
		// the setup is not retried on the next frame; the flag must be set true again.
		ReadyToPrepareLevelToAddObstacles = false;// so the script only gets called once at the start of the level does not run again
		
		// Exactly one of the two timer methods runs, so the timerController always receives a
		// timer value and a useTimerThisLevel flag during setup.
		if (useTimer == true){ SetTimer();}
		else{SetTimerOff();}
	
		// There is no else branch. With useMoves false, movesController keeps whatever values it
		// already had.
		if (useMoves == true)
		{SetMovesVariable();}
		
		// There is no else branch. With useHighScore false, the score goal and the current score
		// are left as they were.
		if (useHighScore == true)
		{ SetHighScore();}
	
		// The texts are pushed before the tile flags. UpdateText does not touch the board, but if
		// one of its Find calls fails, the rest of the setup, tiles included, is skipped.
		UpdateText();
	
		// find the tag of the destination.
		matchObject = GameObject.FindWithTag ("Col1Row1Extra");
	
		 //this tells the display object that it has object in scene
		 	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 	// Each of the 81 blocks writes all seven flags, so a tile's final state never depends
		 	// on what its controller held before. Col1Row1 gets the plain pattern most tiles use:
		 	// in the scene, clear, and every obstacle flag off.
		 	matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 	// extraWrapper and milk are written false on every tile of this level, so neither
		 	// appears anywhere on the board.
		 	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 	matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 	matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 	matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false; 
		 
		// The tag must belong to an existing object carrying ObstacleObjectMaterialController.
		// FindWithTag returns null when no object has the tag, and the component access then
		// throws. The rest of Update is skipped, including TunOnObstacles.
		matchObject = GameObject.FindWithTag ("Col1Row2Extra");
	
		 // Each assignment calls GetComponent again on the same object. All seven calls return the
		 // same controller, so the flags end up on one component.
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag ("Col1Row3Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
	
		matchObject = GameObject.FindWithTag ("Col1Row4Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 // Row 4 is the brick row. In every column, 1 through 9, it gets both wrapper and brick
		 // set true, with clear still true as on every tile.
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag ("Col1Row5Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 // Rows 5 and 6 carry bars in every column. In those rows only Col8Row6 also has wrapper
		 // set.
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag ("Col1Row6Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 // Same bars-only pattern as row 5 for this column. Rows 1 to 3 and 7 to 9 stay plain.
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col1Row7Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag ("Col1Row8Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col1Row9Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		// Column 2 repeats column 1 row for row. The nine columns differ only at Col8Row6, so the
		// board has three obstacle rows across its full width: row 4 brick with wrapper, rows 5
		// and 6 bars.
		matchObject = GameObject.FindWithTag ("Col2Row1Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col2Row2Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col2Row3Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag ("Col2Row4Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 // Same brick-with-wrapper setting as Col1Row4.
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col2Row5Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col2Row6Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col2Row7Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag ("Col2Row8Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col2Row9Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		// Columns 3 to 7 follow the same layout again. No loop or table drives these values, so a
		// new obstacle plan means editing each matching block by hand.
		matchObject = GameObject.FindWithTag ("Col3Row1Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col3Row2Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col3Row3Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col3Row4Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 // Row 4 of column 3: brick with wrapper, as in every column.
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col3Row5Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 // Row 5 of column 3: bars only.
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col3Row6Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col3Row7Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col3Row8Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col3Row9Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		// Column 4 starts here. Like every column, its rows 1 to 3 get only inScene and clear.
		matchObject = GameObject.FindWithTag ("Col4Row1Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col4Row2Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col4Row3Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col4Row4Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 // Row 4 of column 4: brick with wrapper.
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col4Row5Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 // Row 5 of column 4: bars only.
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col4Row6Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col4Row7Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col4Row8Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col4Row9Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		// Column 5, the middle column, has the same three obstacle rows as the others.
		matchObject = GameObject.FindWithTag ("Col5Row1Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col5Row2Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col5Row3Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col5Row4Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 // Row 4 of column 5: brick with wrapper.
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col5Row5Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col5Row6Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col5Row7Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col5Row8Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col5Row9Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		// Column 6 starts here; it follows the shared layout unchanged.
		matchObject = GameObject.FindWithTag ("Col6Row1Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col6Row2Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col6Row3Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col6Row4Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 // Row 4 of column 6: brick with wrapper.
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col6Row5Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col6Row6Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col6Row7Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col6Row8Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col6Row9Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		// Column 7 starts here; it follows the shared layout unchanged.
		matchObject = GameObject.FindWithTag ("Col7Row1Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col7Row2Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col7Row3Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col7Row4Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 // Row 4 of column 7: brick with wrapper.
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col7Row5Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col7Row6Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col7Row7Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col7Row8Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col7Row9Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		// Column 8 starts here. It matches the others except at row 6 below.
		matchObject = GameObject.FindWithTag ("Col8Row1Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col8Row2Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col8Row3Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col8Row4Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 // Row 4 of column 8: brick with wrapper.
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col8Row5Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col8Row6Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 // Unlike every other tile in row 6, Col8Row6 gets wrapper true as well as bars. It is the
		 // only tile on the board with both flags set.
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col8Row7Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col8Row8Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col8Row9Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		// Column 9 is the last block. After Col9Row9, all 81 Extra controllers hold their flags
		// and TunOnObstacles can act on them.
		matchObject = GameObject.FindWithTag ("Col9Row1Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col9Row2Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col9Row3Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col9Row4Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 // Row 4 of column 9: brick with wrapper, closing the brick row.
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col9Row5Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col9Row6Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col9Row7Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		matchObject = GameObject.FindWithTag ("Col9Row8Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
		// The final tile gets the plain pattern like the rest of rows 7 to 9.
		matchObject = GameObject.FindWithTag ("Col9Row9Extra");
	
		 matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
		 matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		 matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 // ready to use the completed script to turn on the new parameters
		 
TunOnObstacles (); //script written below to tag and fill in the materials in the later section                                 
	}// end if
	 
	}//end update
	
	/// <summary>
	/// Visits the 81 Extra objects and calls SwapTextures on each one after Update has finished
	/// writing every flag. It then hands over to TransferVariablesToPlayerLayer. Each controller is
	/// asked only once per setup, so any flag changed after this call is not reflected in its
	/// textures.
	/// </summary>
	public virtual void  TunOnObstacles (){
	
	// this is the code to swap out the materials to implement the obstacles in the art sprites
	
	for (int Row = 1; Row<=9; Row++)// here is where I loop through the rows from the top of the 
	{
		// Row is the outer loop and Col the inner one, so tiles are visited Col1Row1, Col2Row1,
		// ... Col9Row1, then Col1Row2. For Col = 3 and Row = 4 the tag is "Col3Row4Extra". Both
		// bounds are inclusive, 1 to 9, matching the tags used in Update.
		for (int Col = 1; Col<=9; Col++)
		{// this is where i loop through the columns from left to right
			// get the extra tagged object
			matchObject = GameObject.FindWithTag ("Col" + Col 
				+ "Row" 
				+ Row+ //combines the col and the row to build the tag
				"Extra");
			// get the object components and run the script 
			
			matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
		}//end for
	}//end for
	
	// Called only after all 81 SwapTextures calls return, so the base tiles read the flags as they
	// stand after the texture swap.
	TransferVariablesToPlayerLayer();
	
	}
	
	/// <summary>
	/// For each of the 81 cells, finds the base "ColXRowY" object and its "Extra" and "Bg" layers
	/// by tag. It copies seven flags from the Extra controller to the base object's
	/// ObjectManagingObstacles. It then hides all three renderers if the copied inScene is false.
	/// All three tags must exist for every cell, because the lookups happen before that check.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer()
	{// this is code to pass the texture information back for the level finished
		//pass all the booknumbers to the 9x9 grid
	
	
	 for (int Row = 1; Row<=9; Row++)// here is where I loop through the rows from the top of the 
	{
		// Same row-major order as TunOnObstacles. The order does not change the result, since each
		// cell is handled on its own.
		for (int Col = 1; Col<=9; Col++)
		{// this is where i loop through the columns from left to right
			// get the extra tagged object where we get the variables set up correctly
			GameObject tempColRowObj = GameObject.FindWithTag ("Col" + Col+"Row" + Row); // objects bool and int go here
			// The three tags differ only by suffix. For Col = 2 and Row = 7 the lookups are
			// "Col2Row7", "Col2Row7Extra" and "Col2Row7Bg".
			GameObject tempColRowExtra = GameObject.FindWithTag ("Col" + Col+"Row" + Row +"Extra");
			// The Bg object is used only when hiding the cell, yet it is looked up for every cell,
			// so a missing Bg tag stops the loop.
			GameObject tempColRowBg = GameObject.FindWithTag ("Col" + Col+"Row" + Row +"Bg");
			
			// pass the texture variables and flag variables between the three objects
			// these are the masterBools in Tile grid section
			tempColRowObj.GetComponent<ObjectManagingObstacles>().inScene = tempColRowExtra.GetComponent<ObstacleObjectMaterialController>().inScene;
			// Each flag is read from the Extra controller and written to the base tile one field
			// at a time. The base object needs an ObjectManagingObstacles component, or the first
			// assignment throws.
			tempColRowObj.GetComponent<ObjectManagingObstacles>().clear = tempColRowExtra.GetComponent<ObstacleObjectMaterialController>().clear;
			tempColRowObj.GetComponent<ObjectManagingObstacles>().brick = tempColRowExtra.GetComponent<ObstacleObjectMaterialController>().brick;
			tempColRowObj.GetComponent<ObjectManagingObstacles>().milk = tempColRowExtra.GetComponent<ObstacleObjectMaterialController>().milk;
			tempColRowObj.GetComponent<ObjectManagingObstacles>().wrapper = tempColRowExtra.GetComponent<ObstacleObjectMaterialController>().wrapper;
			tempColRowObj.GetComponent<ObjectManagingObstacles>().extraWrapper = tempColRowExtra.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
			// All seven flags are copied as they stand, so the base tile mirrors its Extra
			// controller field for field. For example, a row-4 cell ends with brick and wrapper
			// true.
			tempColRowObj.GetComponent<ObjectManagingObstacles>().bars = tempColRowExtra.GetComponent<ObstacleObjectMaterialController>().bars;
			
			// don't have to send the textures since they are fixed for the object.
			// only the extra layer has the editable texture and I don't need to send that
			//cause the obstacle objects only have white extra art
			
			if (tempColRowObj.GetComponent<ObjectManagingObstacles>().inScene == false)
			{
			// if the space is empty of normal and extra tile sprites
			
				tempColRowObj.renderer.enabled =false; // turn off the main square
				// All three layers are hidden together, so an empty cell shows no tile, extra art
				// or background. Only renderer.enabled changes, so the objects stay active and can
				// still be found by tag. Nothing here turns a renderer back on when inScene is
				// true.
				tempColRowExtra.renderer.enabled =false; // turn off the extra square
				tempColRowBg.renderer.enabled =false; // turn off the bg square
			}
			
		}//end for
	}//end for
	
	}
	
	/// <summary>
	/// Pushes the three message strings into the scene: the instruction into the TextMesh on
	/// "Instructions", and the win and lose messages into checkForEndOfLevel on "Scripts". Both
	/// names go through GameObject.Find, which skips inactive objects and returns null when nothing
	/// matches.
	/// </summary>
	public virtual void UpdateText()
	{
			//find the game object for the text to change
		GameObject instructionsText = GameObject.Find("Instructions");
		//change the text in that object
		instructionsText.GetComponent<TextMesh>().text =instructionMessage;
			
			//find the game object for script setting up the text message
		GameObject levelFinishedText = GameObject.Find ("Scripts");
		// change the public variables in the script
		levelFinishedText.GetComponent<checkForEndOfLevel>().winMessage =winMessage;
		// Both messages are overwritten on every setup, replacing any values set on
		// checkForEndOfLevel in the inspector.
		levelFinishedText.GetComponent<checkForEndOfLevel>().loseMessage =loseMessage;
	}
	
	/// <summary>
	/// Switches the countdown on using timerLength. It is called from Update only when useTimer is
	/// true, and gives the timerController on "countdownTime" the length first and then the enable
	/// flag.
	/// </summary>
	public virtual void SetTimer (){
		// Found by name on each call and not cached; the method runs once per setup.
		GameObject timerVariables = GameObject.Find("countdownTime");
		// grab the game object that contains the timer script
		// did this so that i can change the variables & it won't move around like a public 
		// variable in the unitypackage
		timerVariables.GetComponent<timerController>().timer = timerLength;	
		// set the time length of the level
		timerVariables.GetComponent<timerController>().useTimerThisLevel = true;    
	
	}
	
	/// <summary>
	/// Counterpart of SetTimer for untimed levels. It disables the timer and also overwrites its
	/// value, so the countdown is not left at whatever an earlier setup or the inspector gave it.
	/// </summary>
	public virtual void SetTimerOff (){
		// Same object and component as SetTimer, so "countdownTime" must carry a timerController
		// whichever branch runs.
		GameObject timerVariables = GameObject.Find("countdownTime");
		// grab the game object that contains the timer script
		// did this so that i can change the variables & it won't move around like a public 
		// variable in the unitypackage
		timerVariables.GetComponent<timerController>().timer = 10000000;	
		// set the time to a length that is not reachable so no timer ends for you
		
		timerVariables.GetComponent<timerController>().useTimerThisLevel = false; 
	
	}
	
	/// <summary>
	/// Copies movesLeft into the movesController on "moves", always sets its useMoves to true, and
	/// passes useMovesThisLevel through unchanged. The caller has already checked this class's
	/// useMoves. With Start's values the controller gets 20 moves and both flags true.
	/// </summary>
	public virtual void SetMovesVariable (){
		GameObject movesVariables = GameObject.Find("moves");
		// grab the game object that contains the moves script
		// did this so that i can change the variables & it won't move around like a public 
		// variable in the unitypackage
		movesVariables.GetComponent<movesController>().movesLeft = movesLeft;
		// grabs the moves your allowed to make on this level
		movesVariables.GetComponent<movesController>().useMoves = true;
	
		// Unlike useMoves above, this flag follows the field, so it can be false while the moves
		// controller is still switched on.
		movesVariables.GetComponent<movesController>().useMovesThisLevel = useMovesThisLevel;
	
		//turn on moves this level
	}
	/// <summary>
	/// Enables the score goal on the scoreGoalController of "ScoreGoal" and sets it to
	/// highScoreGoal, 30000 from Start. It then resets LevelScore.levelScore on "Score" to 0, so
	/// this level's score counts up from zero toward that goal.
	/// </summary>
	public virtual void SetHighScore (){
		GameObject scoreVariables = GameObject.Find("ScoreGoal");
		// grab the game object that contains the score goal script
		// did this so that i can change the variables & it won't move around like a public 
		// variable in the unitypackage
		
		scoreVariables.GetComponent<scoreGoalController>().usescoreGoal = true;
		// use the score goal this level            
		scoreVariables.GetComponent<scoreGoalController>().scoreGoal = highScoreGoal;
		// high score you have to reach to win the level
		GameObject currentScoreVariables = GameObject.Find("Score");
		// The reset happens only inside SetHighScore. A level with useHighScore false keeps
		// whatever levelScore held before setup.
		currentScoreVariables.GetComponent<LevelScore>().levelScore = 0;
		//start at 0;
	
	
	}
}// end of obstacle script
