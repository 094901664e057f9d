/*
 * Sets up one puzzle level on a 9 by 9 board. Start adjusts the camera and fills in this level's
 * rules. Nothing touches the board until ReadyToPrepareLevelToAddObstacles is raised from outside.
 * The next Update clears the flag, pushes the rules into the timer, moves, score and message
 * components found by name, and writes a fixed flag set onto the ObstacleObjectMaterialController
 * of each of the 81 ColNRowMExtra objects. TunOnObstacles then asks every cell to swap textures
 * and calls TransferVariablesToPlayerLayer. That method copies each cell's flags onto the matching
 * ColNRowM object's ObjectManagingObstacles and hides cells that are not in the scene.
 */
using System;
using UnityEngine;

/// <summary>
/// A MonoBehaviour that holds one level's layout and rules. Start reassigns every public field
/// except ReadyToPrepareLevelToAddObstacles, so values typed into the Inspector for the other ten
/// are overwritten before they can be used. Unity calls Start once before this behaviour's first
/// Update, which is what lets Update rely on those values being in place.
/// </summary>
[Serializable]
public class Level25Obstacles : MonoBehaviour
{
	/// <summary>
	/// One-shot trigger for building the board. Nothing in this class sets it to true, so it has to
	/// be raised by other code or in the Inspector. Update sets it back to false before doing any
	/// work, so each raise builds the board once. Raising it again later repeats the whole setup,
	/// including writing the per-cell flags again and setting the running score back to zero.
	/// </summary>
	public Boolean ReadyToPrepareLevelToAddObstacles;

	/// <summary>
	/// Scratch reference shared by Update and TunOnObstacles. Each cell block or loop pass
	/// overwrites it with the object just found by tag, so after setup it points at Col9Row9Extra,
	/// the last cell visited by both. No other method reads it, so it carries no meaning between
	/// calls.
	/// </summary>
	private GameObject matchObject;

	/// <summary>
	/// Chooses between SetTimer and SetTimerOff in Update. Start sets it to false, so this level
	/// takes the SetTimerOff path.
	/// </summary>
	public bool useTimer;
	/// <summary>
	/// Read only by SetTimer, which copies it into timerController.timer. While useTimer is false,
	/// the 8000 set in Start never reaches the timer.
	/// </summary>
	public int timerLength;
	/// <summary>
	/// Gates the call to SetMovesVariable in Update. It is not forwarded itself, because
	/// SetMovesVariable writes a literal true to movesController.useMoves.
	/// </summary>
	public bool useMoves;
	/// <summary>
	/// Forwarded as it is to movesController.useMovesThisLevel by SetMovesVariable, and only when
	/// useMoves lets that method run.
	/// </summary>
	public bool useMovesThisLevel;
	/// <summary>
	/// Move budget copied to movesController by SetMovesVariable. The instruction text in Start
	/// spells out the same count as a literal, so the two must be changed together or the on-screen
	/// text will disagree with the real budget.
	/// </summary>
	public int movesLeft;
	/// <summary>
	/// Gates SetHighScore in Update. When it is false, neither the goal nor the reset is sent, so
	/// LevelScore.levelScore keeps whatever value it already had and scoreGoalController is left as
	/// it was.
	/// </summary>
	public bool useHighScore;
	/// <summary>
	/// Target score copied into scoreGoalController.scoreGoal by SetHighScore. Start sets it to
	/// 20000 for this level.
	/// </summary>
	public int highScoreGoal;
	/// <summary>
	/// Handed to checkForEndOfLevel.winMessage by UpdateText. The trailing line break set in Start
	/// is part of the stored string.
	/// </summary>
	public string winMessage;
	/// <summary>
	/// Handed to checkForEndOfLevel.loseMessage by UpdateText. Like the win text, it is only stored
	/// here until the build runs.
	/// </summary>
	public string loseMessage;
	/// <summary>
	/// Written straight into the Instructions TextMesh by UpdateText. The embedded line break
	/// splits it over two lines on screen.
	/// </summary>
	public string instructionMessage;
	
	
	/// <summary>
	/// Runs once, before this behaviour's first Update. It adjusts the camera first, then
	/// overwrites every rule field, so the values assigned below are the single source of this
	/// level's settings. UpdateText, SetTimer or SetTimerOff, SetMovesVariable and SetHighScore
	/// only copy them outward later, when the build flag is raised. If the camera lookup at the top
	/// fails, the exception ends Start before any rule field is set.
	/// </summary>
	public virtual void Start()
	{

		// Starts as null and is filled from the gameplay camera object, which is found by its
		// exact name.
		Camera cameraRef = null;
		// Find returns null when no active object has this name. The camera property access then
		// throws, so Start stops here and none of the level settings below are applied.
		cameraRef = GameObject.Find ("Main_Camera_Game_Play").camera;
		
		// CameraMovement must sit on the same object as the Camera. Only its CameraZoomTarget
		// field is written here, and what the camera does with that target is left to
		// CameraMovement.
		CameraMovement moveScriptRef= (CameraMovement)cameraRef.GetComponent(typeof( CameraMovement));
		// A plain assignment, so it replaces whatever zoom target the component already held.
		moveScriptRef.CameraZoomTarget = 8.91f;
		// Only the local y is set to 0. The x and z values are read back and kept, so any
		// horizontal offset already on the camera survives. A new Vector3 is needed because
		// localPosition returns a copy, and setting one component of that copy would not move the
		// camera.
		cameraRef.transform.localPosition = new Vector3(cameraRef.transform.localPosition.x, 0f, cameraRef.transform.localPosition.z);
	
//			 timer options	
		useTimer = false;			//set if using timer
		// Kept for SetTimer but unused while useTimer is false. Setting useTimer to true would
		// send exactly this 8000 to timerController.timer.
		timerLength = 8000;			//set length of timer
		
		
//			 move options
		useMovesThisLevel = true;  //set if using moves
		// Twenty moves, copied by SetMovesVariable. The instruction string below repeats this
		// number by hand.
		movesLeft = 20;				//set moves availabe for level
	
//			high score options
		useHighScore = true;		//set if using high score
		// Worked case: with useHighScore true, SetHighScore sends 20000 to
		// scoreGoalController.scoreGoal and sets LevelScore.levelScore to 0 in the same call.
		highScoreGoal = 20000;		//set high score
		
//			win and losing text strings
		instructionMessage = "Remove the obstacles\nin 20 moves.";
		// The messages are only stored in fields here. UpdateText copies them to
		// checkForEndOfLevel once the build runs, so a change made after that needs another
		// UpdateText call to take effect.
		winMessage = "Great Job\n";
		loseMessage = "Bummer\nTry Again\n";
		
		// Read only in Update, so its place in Start does not matter. It must stay true for
		// SetMovesVariable to run; otherwise movesLeft and useMovesThisLevel never reach
		// movesController.
		useMoves = true;
	}
	
	
	/// <summary>
	/// Polled every frame but idle until ReadyToPrepareLevelToAddObstacles is true. The build then
	/// runs within a single frame in a fixed order: rules out to the HUD components, messages, the
	/// per-cell flags, then TunOnObstacles, which swaps textures and copies the flags to the play
	/// layer. The flags have to be written before TunOnObstacles so that both SwapTextures and the
	/// copy see this level's values rather than earlier ones.
	/// </summary>
	public virtual void Update()
	{
	// When the flag is false, the whole method does nothing for that frame.
	if (ReadyToPrepareLevelToAddObstacles == true)
		{
			// Cleared first, so the build cannot repeat on the next frame even if a later lookup
			// throws partway through. In that case the board is left partly configured, and the
			// flag has to be raised again to retry from the beginning.
			ReadyToPrepareLevelToAddObstacles = false;
			
			// Exactly one of the two timer methods runs, so timerController.useTimerThisLevel is
			// written on every build, either true or false. Here useTimer is false, so SetTimerOff
			// runs.
			if (useTimer){SetTimer ();} else{SetTimerOff();}
			// There is no else branch. With useMoves false, movesController keeps whatever values
			// it already holds.
			if (useMoves){SetMovesVariable ();}
			// Skipped entirely when useHighScore is false, in the same way as the moves setter.
			if (useHighScore){SetHighScore ();}
			
			// Runs on every build regardless of the rule flags, after the rule setters and before
			// any board cell is touched.
			UpdateText ();

			// Each block below finds one ColNRowMExtra object by tag and sets seven flags on its
			// ObstacleObjectMaterialController. Every one of the 81 blocks sets inScene and clear
			// to true and extraWrapper, bars, brick and milk to false; only wrapper varies between
			// cells. Each line calls GetComponent again on the same object. A tag with no active
			// object makes FindWithTag return null, and the first assignment of that block then
			// throws.
			matchObject = GameObject.FindWithTag ("Col1Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// These are plain assignments, so every flag is written on each cell whether or not
			// the Extra object already held that value. A cell cannot keep a brick, milk or bars
			// value from an earlier layout.
			matchObject = GameObject.FindWithTag ("Col1Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Col1Row3 is the first cell with wrapper true. Columns 1, 2, 4, 6, 8 and 9 are
			// wrapped only on rows 3, 5 and 7, and columns 3, 5 and 7 are wrapped on all rows.
			// Rows 3, 5 and 7 therefore end up wrapped across all nine columns.
			matchObject = GameObject.FindWithTag ("Col1Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 4 in column 1 stays unwrapped, separating the wrapped rows 3 and 5.
			matchObject = GameObject.FindWithTag ("Col1Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Second wrapped row in column 1. Row 5 is also the middle row of the nine, so the
			// bands sit evenly around it.
			matchObject = GameObject.FindWithTag ("Col1Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Even rows in the banded columns are never wrapped, so Col1Row6 is plain, like
			// Col1Row4 two rows above it.
			matchObject = GameObject.FindWithTag ("Col1Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 7 is the last wrapped row in column 1. The two rows below it are plain.
			matchObject = GameObject.FindWithTag ("Col1Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Rows 8 and 9 lie below the last band, so the bottom two cells of column 1 carry no
			// wrapper.
			matchObject = GameObject.FindWithTag ("Col1Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// All four corner cells (Col1Row1, Col9Row1, Col1Row9 and Col9Row9) are unwrapped.
			// None of them lies in a full column or in row 3, 5 or 7.
			matchObject = GameObject.FindWithTag ("Col1Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Column 2 repeats column 1 exactly: wrapper is true on rows 3, 5 and 7 and false
			// elsewhere.
			matchObject = GameObject.FindWithTag ("Col2Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Col2Row2 is plain, so columns 1 and 2 form a two-cell-wide strip whose values match
			// row for row.
			matchObject = GameObject.FindWithTag ("Col2Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Col2Row3 is wrapped, continuing the row-3 band from column 1.
			matchObject = GameObject.FindWithTag ("Col2Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col2Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Col2Row5 is wrapped, continuing the row-5 band.
			matchObject = GameObject.FindWithTag ("Col2Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col2Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col2Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Col2Row8 is plain, like Col1Row8 beside it.
			matchObject = GameObject.FindWithTag ("Col2Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col2Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Column 3 is wrapped in all nine rows and is one of three full columns, along with 5
			// and 7. Worked count: three full columns give 27 wrapped cells, and rows 3, 5 and 7
			// in the other six columns add 18. So 45 of the 81 cells get wrapper true and 36 do
			// not.
			matchObject = GameObject.FindWithTag ("Col3Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Col3Row2 is wrapped, unlike Col2Row2 next to it. Each cell's value is written
			// directly in its own block, so the full column wins over the row pattern.
			matchObject = GameObject.FindWithTag ("Col3Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col3Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Col3Row4 is wrapped even though row 4 is plain in every banded column.
			matchObject = GameObject.FindWithTag ("Col3Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col3Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col3Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col3Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Column 3 carries wrapper all the way down, so rows 8 and 9 are wrapped here although
			// they are plain in columns 1 and 2.
			matchObject = GameObject.FindWithTag ("Col3Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Col3Row9 ends column 3. All nine of its cells are wrapped, and none has
			// extraWrapper, bars, brick or milk.
			matchObject = GameObject.FindWithTag ("Col3Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Column 4 goes back to the three-band pattern of columns 1 and 2, leaving a gap
			// between the full columns 3 and 5.
			matchObject = GameObject.FindWithTag ("Col4Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col4Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Col4Row3 is wrapped, so the row-3 band bridges the two full columns on either side
			// of column 4.
			matchObject = GameObject.FindWithTag ("Col4Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Col4Row4 is plain. Between columns 3 and 5, only rows 3, 5 and 7 are wrapped, so the
			// wrapped area has gaps at rows 1, 2, 4, 6, 8 and 9 in this column.
			matchObject = GameObject.FindWithTag ("Col4Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col4Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col4Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col4Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col4Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col4Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Column 5 is the middle column of the nine and is fully wrapped, like column 3.
			matchObject = GameObject.FindWithTag ("Col5Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col5Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Col5Row3 is wrapped both as part of a full column and as part of the row-3 band.
			// Either rule alone gives the same value.
			matchObject = GameObject.FindWithTag ("Col5Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col5Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Col5Row5 is the centre cell of the 9 by 9 grid. It lies in a full column and in a
			// wrapped row, so it is wrapped either way.
			matchObject = GameObject.FindWithTag ("Col5Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col5Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col5Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col5Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Last cell of the centre column. Columns 3 and 5 together now account for 18 wrapped
			// cells.
			matchObject = GameObject.FindWithTag ("Col5Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Column 6 uses the three-band pattern again and mirrors column 4 across the centre
			// column.
			matchObject = GameObject.FindWithTag ("Col6Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col6Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col6Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Col6Row4 mirrors Col4Row4 across column 5, and both are plain.
			matchObject = GameObject.FindWithTag ("Col6Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col6Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col6Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Col6Row7 is wrapped, matching Col4Row7 on the other side of the centre.
			matchObject = GameObject.FindWithTag ("Col6Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col6Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Col6Row9 is plain, matching Col4Row9.
			matchObject = GameObject.FindWithTag ("Col6Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Column 7 is the last fully wrapped column. Columns 3 and 7 are each two columns from
			// column 5, so the full columns are symmetric about the centre.
			matchObject = GameObject.FindWithTag ("Col7Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col7Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col7Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Col7Row4 is wrapped like Col3Row4, because the full column overrides the plain row
			// 4.
			matchObject = GameObject.FindWithTag ("Col7Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col7Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col7Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col7Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col7Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// With Col7Row9 the third full column ends, and columns 3, 5 and 7 alone give 27
			// wrapped cells.
			matchObject = GameObject.FindWithTag ("Col7Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Column 8 returns to the three-band pattern, which holds for every remaining column.
			matchObject = GameObject.FindWithTag ("Col8Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col8Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Col8Row3 is wrapped and mirrors Col2Row3 across the centre column.
			matchObject = GameObject.FindWithTag ("Col8Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col8Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col8Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col8Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Col8Row7 is wrapped and mirrors Col2Row7.
			matchObject = GameObject.FindWithTag ("Col8Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col8Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col8Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Column 9, the last, mirrors column 1, so the layout is symmetric left to right. Rows
			// 3 and 7 are each two rows from row 5, so it is symmetric top to bottom as well.
			matchObject = GameObject.FindWithTag ("Col9Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col9Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col9Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Col9Row4 is plain, like Col1Row4 in the mirrored column.
			matchObject = GameObject.FindWithTag ("Col9Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col9Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col9Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Col9Row7 is wrapped, the last wrapped cell written by these blocks.
			matchObject = GameObject.FindWithTag ("Col9Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			matchObject = GameObject.FindWithTag ("Col9Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Last cell block; Col9Row9 is unwrapped. After it, all 81 Extra components hold this
			// level's flags, which TunOnObstacles reads next.
			matchObject = GameObject.FindWithTag ("Col9Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Called only after all 81 blocks have run, so SwapTextures on any cell sees the
			// finished layout, and the copy to the play layer inside TunOnObstacles reads final
			// values.
			TunOnObstacles ();

		}
	}
	
	/// <summary>
	/// Visits every cell in a 9 by 9 double loop and calls SwapTextures on each Extra object. i is
	/// the row and j the column in the tag, so cells are handled row by row: Col1Row1 through
	/// Col9Row1, then row 2, and so on. TransferVariablesToPlayerLayer runs only after all 81 swaps
	/// have finished.
	/// </summary>
	public virtual void TunOnObstacles()
	{
		// Both loops run from 1 to 9 inclusive because the tags are numbered from 1. Starting at 0
		// would build a tag such as Col0Row1Extra, which none of the cell blocks above sets up.
		for (int i = 1; i <= 9; i++)
		{
			for (int j = 1; j <= 9; j++)
			{	
			// The tag is built by concatenation. For example, i = 2 and j = 5 gives Col5Row2Extra.
			// The column number j comes first in the tag even though j is the inner loop.
			matchObject = GameObject.FindWithTag ("Col" + j + "Row" + i + "Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures ();
			}
		}

		// Chained here rather than from Update, so any caller of TunOnObstacles also gets the flag
		// copy and the hiding of cells that are not in the scene.
		TransferVariablesToPlayerLayer ();
	}
	
	/// <summary>
	/// For each of the 81 cells, copies seven flags from the Extra object's
	/// ObstacleObjectMaterialController onto the ObjectManagingObstacles of the plain ColNRowM
	/// object. It then hides all three of the cell's objects if the cell is not in the scene. Each
	/// cell needs three tagged objects, ColNRowM, ColNRowMExtra and ColNRowMBg, and a missing one
	/// makes the method throw at that cell, leaving later cells uncopied.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer()
	{
		// Uses the same row-by-row order and the same 1 to 9 range as TunOnObstacles, so both
		// methods walk the same cells in the same sequence.
		for (int i = 1; i <= 9; i++)
		{
			for (int j = 1; j <= 9; j++)
			{	
			// These three references are local to each pass, unlike matchObject, so nothing from
			// one cell carries over to the next.
			GameObject cardMovingScriptMatch;
			GameObject taggedMatch;
			GameObject taggedMatch2;
			
			// Worked tags for i = 3 and j = 7: Col7Row3, Col7Row3Extra and Col7Row3Bg.
			cardMovingScriptMatch = GameObject.FindWithTag ("Col" + j + "Row" + i);
			taggedMatch = GameObject.FindWithTag ("Col" + j + "Row" + i + "Extra");
			// The Bg object is used only for its renderer when a cell is hidden, but it is looked
			// up on every pass regardless.
			taggedMatch2 = GameObject.FindWithTag ("Col" + j + "Row" + i + "Bg");
			
				((ObjectManagingObstacles)cardMovingScriptMatch.GetComponent(typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController)taggedMatch.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
				((ObjectManagingObstacles)cardMovingScriptMatch.GetComponent(typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController)taggedMatch.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
				((ObjectManagingObstacles)cardMovingScriptMatch.GetComponent(typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController)taggedMatch.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
				((ObjectManagingObstacles)cardMovingScriptMatch.GetComponent(typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController)taggedMatch.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
				((ObjectManagingObstacles)cardMovingScriptMatch.GetComponent(typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController)taggedMatch.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
				((ObjectManagingObstacles)cardMovingScriptMatch.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController)taggedMatch.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
				((ObjectManagingObstacles)cardMovingScriptMatch.GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController)taggedMatch.GetComponent(typeof(ObstacleObjectMaterialController))).bars;
			
					// Reads the value just copied onto ObjectManagingObstacles, which equals the
					// Extra component's inScene. In this level every cell was given inScene true,
					// so this branch is never taken and no renderer is touched.
					if (((ObjectManagingObstacles)cardMovingScriptMatch.GetComponent(typeof(ObjectManagingObstacles))).inScene == false)
					{										
					// All three renderers are turned off together so that no layer of a hidden
					// cell stays visible. This method never turns them back on when inScene is
					// true.
					cardMovingScriptMatch.renderer.enabled = false;	
					taggedMatch.renderer.enabled = false;
					taggedMatch2.renderer.enabled = false;				
					}
				
			}
		}
	}
	
	/// <summary>
	/// Sends the three message strings out. The instruction text goes onto the Instructions
	/// TextMesh straight away, while the win and lose texts are only stored on the
	/// checkForEndOfLevel component of the Scripts object.
	/// </summary>
	public virtual void UpdateText()
	{	
		GameObject instructionsMatch;
		// Found by exact object name. Find returns only active objects, so an inactive or missing
		// Instructions object makes the next line throw and leaves all three messages unsent.
		instructionsMatch = GameObject.Find("Instructions");
	
		((TextMesh)instructionsMatch.GetComponent(typeof(TextMesh))).text = instructionMessage;
		
		GameObject scriptsMatch;
		// Both end-of-level messages go to the same component on the Scripts object, and each
		// assignment does its own GetComponent lookup.
		scriptsMatch = GameObject.Find("Scripts");
		((checkForEndOfLevel)scriptsMatch.GetComponent(typeof(checkForEndOfLevel))).winMessage = winMessage;		
		((checkForEndOfLevel)scriptsMatch.GetComponent(typeof(checkForEndOfLevel))).loseMessage = loseMessage;	
	}
	
	/// <summary>
	/// Used only when useTimer is true. It copies timerLength into timerController.timer and turns
	/// the level timer on. Worked case: with useTimer set to true, timer becomes 8000 and
	/// useTimerThisLevel becomes true.
	/// </summary>
	public virtual void SetTimer()
	{
		
		GameObject timeMatch;
		// SetTimer and SetTimerOff both look up the same countdownTime object, so renaming that
		// object means changing both methods.
		timeMatch = GameObject.Find("countdownTime");
				
		((timerController)timeMatch.GetComponent(typeof(timerController))).timer = timerLength;
		((timerController)timeMatch.GetComponent(typeof(timerController))).useTimerThisLevel = true;
	}
	
	/// <summary>
	/// The branch this level takes. It writes 10000000 to timer and false to useTimerThisLevel, so
	/// both fields are overwritten on every build even though the timer is off.
	/// </summary>
	public virtual void SetTimerOff()
	{	
		GameObject timeMatch;
		timeMatch = GameObject.Find("countdownTime");
				
		((timerController)timeMatch.GetComponent(typeof(timerController))).timer = 10000000;
		((timerController)timeMatch.GetComponent(typeof(timerController))).useTimerThisLevel = false;
	}
	
	/// <summary>
	/// Copies the move budget and the per-level flag to movesController on the moves object. The
	/// component's useMoves is written as a literal true rather than from this class's useMoves
	/// field; Update calls this method only when that field is true. Worked case: movesLeft 20 and
	/// useMovesThisLevel true arrive unchanged.
	/// </summary>
	public virtual void SetMovesVariable()
	{
		GameObject movesMatch;
		// Found by name like the other HUD objects. A missing or inactive moves object makes the
		// first assignment below throw, so no moves value is written.
		movesMatch = GameObject.Find("moves");
					
		((movesController)movesMatch.GetComponent(typeof(movesController))).movesLeft = movesLeft;
		((movesController)movesMatch.GetComponent(typeof(movesController))).useMoves = true;
		((movesController)movesMatch.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
	}
	
	/// <summary>
	/// Turns on the score goal, sets it to highScoreGoal and sets the running score to zero, so
	/// each build counts from 0 toward 20000 in this level. The goal and the running score live on
	/// two different objects, ScoreGoal and Score, and both are found by name.
	/// </summary>
	public virtual void SetHighScore()
	{
		GameObject scoreMatch;
		// The goal flag and the goal value are plain writes to the same scoreGoalController, flag
		// first.
		scoreMatch = GameObject.Find("ScoreGoal");
		
		((scoreGoalController)scoreMatch.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
		((scoreGoalController)scoreMatch.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;
		
		GameObject scoreMatch2;
		// Score is a separate object from ScoreGoal. Its LevelScore component holds the running
		// total that is set to 0 here.
		scoreMatch2 = GameObject.Find("Score");
		
		((LevelScore)scoreMatch2.GetComponent(typeof(LevelScore))).levelScore = 0;
	}
}
