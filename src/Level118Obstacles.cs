/*
 * Sets up one level on a 9 by 9 match grid. Start fixes the camera and the level's rules: 35
 * moves, a 30000 score goal, no timer, and three messages. Update then waits for
 * ReadyToPrepareLevelToAddObstacles to be raised before pushing those rules into the scene objects
 * named "countdownTime", "moves", "ScoreGoal", "Score", "Instructions" and "Scripts". The same
 * one-shot pass writes obstacle flags for all 81 cells onto the ObstacleObjectMaterialController
 * of each object tagged ColXRowYExtra, calls SwapTextures on each of them, and copies the flags to
 * the ObjectManagingObstacles component on the matching ColXRowY object. The order is required:
 * every cell's flags must be written before TransferVariablesToPlayerLayer copies them, and every
 * looked-up object must be active in the scene when the pass runs.
 */
using UnityEngine;

/// <summary>
/// Level component that owns this level's rule values and its obstacle layout. All of its work
/// happens in Start and in the single pass inside Update. Every scene object it touches is found by
/// name or tag at the moment it is needed, and no reference is kept between calls apart from
/// matchObject.
/// </summary>
[System.Serializable]
public class Level118Obstacles: MonoBehaviour
{
	/// <summary>
	/// One-shot trigger read by Update on every frame. Nothing in this class sets it to true, so it
	/// must be raised from outside or in the inspector. Update clears it as soon as it sees it, so
	/// each raise runs the whole setup pass exactly once. Raising it again reruns the pass and
	/// rewrites every cell's flags and every controller value from scratch.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	
	/// <summary>
	/// Scratch reference shared by Update and TunOnObstacles for their tag lookups. It only ever
	/// holds the most recently found Extra object, which is Col9Row9Extra after TunOnObstacles
	/// finishes, and carries no meaning from one cell to the next.
	/// </summary>
	GameObject matchObject;

	/// <summary>
	/// Chooses in Update between SetTimer and SetTimerOff. Start forces it to false, so this level
	/// takes the SetTimerOff path unless something changes the field after Start and before the
	/// trigger is handled.
	/// </summary>
	public bool useTimer;
	/// <summary>
	/// Read only by SetTimer, which copies it into timerController.timer. While useTimer is false
	/// the value is never forwarded, so changing it alone has no effect on this level.
	/// </summary>
	public int timerLength;
	
	/// <summary>
	/// Gates the call to SetMovesVariable. That method writes true into movesController.useMoves
	/// whatever this field holds, which is consistent only because the method runs only when this
	/// field is true.
	/// </summary>
	public bool useMoves;
	/// <summary>
	/// Forwarded unchanged to movesController.useMovesThisLevel by SetMovesVariable. It is separate
	/// from useMoves, which only decides whether that forwarding happens at all.
	/// </summary>
	public bool useMovesThisLevel;//power feature, not uses timer mechanic, so define it here
	/// <summary>
	/// Copied by value into movesController.movesLeft once per pass. This component never reads the
	/// controller's count back, so later changes there are not reflected in this field.
	/// </summary>
	public int movesLeft;
	
	/// <summary>
	/// Gates SetHighScore. That method also resets the Score object's LevelScore.levelScore to 0,
	/// so with this flag false this class neither sets a goal nor clears the running score.
	/// </summary>
	public bool useHighScore;
	/// <summary>
	/// Forwarded to scoreGoalController.scoreGoal by SetHighScore. Only integer goals can be
	/// expressed.
	/// </summary>
	public int highScoreGoal;
	/// <summary>
	/// Copied to checkForEndOfLevel on the "Scripts" object by UpdateText. Any later change to this
	/// field is not seen there until UpdateText runs again.
	/// </summary>
	public string winMessage;
	/// <summary>
	/// Copied to checkForEndOfLevel alongside winMessage. Each "\n" becomes a line break in the
	/// text it is shown in.
	/// </summary>
	public string loseMessage;
	/// <summary>
	/// Shown on the "Instructions" TextMesh by UpdateText. Its wording repeats the move count, so
	/// it must be kept in step with movesLeft by hand.
	/// </summary>
	public string instructionMessage;
	
	/// <summary>
	/// Unity calls Start once, before this component's first Update. Every value assigned here is
	/// therefore in place before the trigger can be handled. Because these are public serialized
	/// fields, these assignments overwrite whatever values were set in the inspector.
	/// </summary>
	public virtual void Start () 
	{		
		// Local used only to adjust the gameplay camera; no reference to it is kept once Start
		// returns.
		Camera CamInstance;		
		// Looks the camera up by object name and takes its Camera component through the legacy
		// camera shortcut. If no object carries that exact name, Find returns null and Start stops
		// with an exception before any level value below is set. The CameraMovement component on
		// the same object then receives a zoom target of 8.91.
		CamInstance = (GameObject.Find("Main_Camera_Game_Play").camera);							
		
		((CameraMovement)CamInstance.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91F; // Added for Hotween.
		// Vector3 is a struct, so localPosition has to be copied into a local, edited and written
		// back. Assigning to localPosition.y directly does not compile.
		Vector3 temp = (CamInstance.transform.localPosition);		
		// Only the height is zeroed; x and z keep their values. For example, a local position of
		// (2, 4.5, -10) becomes (2, 0, -10) once the copy is written back.
		temp.y=0;		
		(CamInstance.transform.localPosition)=temp;
	
		// With this false, Update calls SetTimerOff, which writes its own large timer value and
		// clears useTimerThisLevel on the timer controller.
		useTimer = false;
			// Kept so that flipping useTimer to true gives this level a ready length. With the
			// current flag the 8000 is never forwarded.
			timerLength = 8000;
		// Passed through to movesController by SetMovesVariable. It is independent of useMoves,
		// which is set at the end of Start.
		useMovesThisLevel = true; //flow through power button
			// Must match the "35 moves" promised in instructionMessage below, because neither
			// value is derived from the other.
			movesLeft= 35;
		// Makes Update call SetHighScore, which both sets the goal and zeroes the level score.
		useHighScore = true; 
			// A goal of 30000 reaches scoreGoalController.scoreGoal unchanged.
			highScoreGoal= 30000;
					
		// The "\n" splits the instruction into two lines on the TextMesh. The number is written
		// out by hand rather than built from movesLeft.
		instructionMessage = "Remove the obstacles\nin 35 moves.";
		// Only stored here; UpdateText is what delivers it to checkForEndOfLevel.
		winMessage = "Awesome!!!\n";
		// Like winMessage, this only reaches checkForEndOfLevel when UpdateText runs during the
		// setup pass.
		loseMessage = "Bummer\nTry Again\n";
		
		// The assignments in Start can come in any order, because nothing reads these fields until
		// the trigger is handled in Update.
		useMoves = true;
	}
	
	/// <summary>
	/// Polled every frame. Until ReadyToPrepareLevelToAddObstacles is raised, each call costs only
	/// one flag check.
	/// </summary>
	public virtual void Update () 
	{
		// Everything inside this branch is the level's whole setup pass, run once per raise of the
		// trigger.
		if (ReadyToPrepareLevelToAddObstacles)//once, on level screen
		{
			// The flag is cleared before any lookup runs. If a lookup later in the pass throws,
			// the flag is already false, so the pass is not retried on the next frame and the
			// level is left half set up.
			ReadyToPrepareLevelToAddObstacles = false;
			
			// Exactly one of the two timer methods runs, so timerController.useTimerThisLevel is
			// always written on each pass, either true or false.
			if (useTimer) SetTimer(); else SetTimerOff();
			// Skipped entirely when useMoves is false, which leaves movesController with whatever
			// values it already held.
			if (useMoves) SetMovesVariable();
			// Runs before UpdateText. The two do not depend on each other; each only writes to
			// different scene objects.
			if (useHighScore) SetHighScore();
					
			// Pushes the instruction text and both end-of-level messages. It does not depend on
			// the obstacle layout set below.
			UpdateText();
			
									
			//The Object
			matchObject = GameObject.FindWithTag("Col1Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
																		
			// Rows 1 and 2 of column 1 are present and clear, with no wrapper, bars, brick or
			// milk. These two top rows stay plain in all nine columns. Every cell block writes all
			// seven flags, including the false ones, so values left on a controller from the scene
			// or an earlier pass are overwritten rather than merged.
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 3 of column 1 gets both wrapper and extraWrapper. Row 3 carries this paired
			// wrapper in columns 1 to 7, while columns 8 and 9 leave it plain.
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 4 gets bars instead of a wrapper. Across the grid, row 4 has bars in columns 1
			// to 6 and a wrapper in column 7, so no cell in this level holds bars and a wrapper
			// together.
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 5 repeats the paired wrapper of row 3. In columns 1 to 4 this leaves the barred
			// row 4 between two wrapped rows.
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// From row 6 down, column 1 goes back to plain cells. Below row 5, only columns 5, 6
			// and 7 carry obstacles.
			matchObject = GameObject.FindWithTag("Col1Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain cell. Column 1 ends with six plain cells, two wrapped cells and one barred
			// cell.
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain cell. inScene stays true here as on every cell of this level, so
			// TransferVariablesToPlayerLayer keeps all three renderers of this position switched
			// on.
			matchObject = GameObject.FindWithTag("Col1Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Last cell of column 1, plain. brick and milk are written false on every one of the
			// 81 cells, so this level places neither obstacle.
			matchObject = GameObject.FindWithTag("Col1Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

	//second column	
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
																		
			// Column 2 begins with the same two plain rows as column 1. Columns 1 to 4 share one
			// identical pattern: plain, plain, wrapper, bars, wrapper, then plain through row 9.
			matchObject = GameObject.FindWithTag("Col2Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapped cell in row 3 of column 2. wrapper and extraWrapper are always set together
			// in this level, never one without the other.
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Barred cell in row 4 of column 2, matching column 1.
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapped cell in row 5, closing the wrapper, bars, wrapper stack of column 2.
			matchObject = GameObject.FindWithTag("Col2Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain from here to the bottom of column 2.
			matchObject = GameObject.FindWithTag("Col2Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain cell, the same as row 7 of column 1.
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain cell. It is still fully written so that any earlier flags on this controller
			// are cleared.
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Bottom of column 2, plain. After this block, column 2 has the same counts as column
			// 1: six plain, two wrapped and one barred.
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
		
	//third	column	
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
																		
			// Column 3 follows the shared pattern of columns 1 to 4, starting with plain rows 1
			// and 2.
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 3 wrapper for column 3. Its tag follows the ColXRowYExtra scheme that
			// TunOnObstacles rebuilds from its loop counters.
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 4 bars for column 3.
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 5 wrapper for column 3.
			matchObject = GameObject.FindWithTag("Col3Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Rows 6 to 9 of column 3 are plain.
			matchObject = GameObject.FindWithTag("Col3Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain cell in row 7.
			matchObject = GameObject.FindWithTag("Col3Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain cell in row 8.
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Bottom of column 3, plain. The first three columns now hold 18 plain, 6 wrapped and
			// 3 barred cells.
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
		
	//fourth column			
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
																		
			// Column 4 is the last column to use the shared pattern; its rows 1 and 2 are plain.
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 3 wrapper for column 4.
			matchObject = GameObject.FindWithTag("Col4Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 4 bars for column 4. This is the last plain-column bar; the bars in columns 5
			// and 6 continue the same row.
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 5 wrapper for column 4. This is where column 4 differs from column 5: below row
			// 5, column 4 turns plain while column 5 keeps its wrapper.
			matchObject = GameObject.FindWithTag("Col4Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain cell, starting the plain tail of column 4.
			matchObject = GameObject.FindWithTag("Col4Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain cell.
			matchObject = GameObject.FindWithTag("Col4Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain cell.
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Bottom of column 4, plain. Columns 1 to 4 together hold 24 plain, 8 wrapped and 4
			// barred cells.
			matchObject = GameObject.FindWithTag("Col4Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
		
	//fifth column			
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
																		
			// Column 5 starts with its own two plain rows. Below them it has a wrapper in row 3,
			// bars in row 4, and then wrappers all the way down from row 5 to row 9.
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 3 wrapper for column 5.
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 4 bars for column 5. This is the only barred cell in column 5.
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 5 wrapper, which is the first of five wrapped cells running down to row 9 in
			// this column.
			matchObject = GameObject.FindWithTag("Col5Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 6 wrapper. Column 5 is the first column where a wrapped cell appears below row
			// 5.
			matchObject = GameObject.FindWithTag("Col5Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 7 wrapper in column 5.
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 8 wrapper in column 5.
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 9 wrapper. Column 5 ends with two plain, six wrapped and one barred cell.
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
		
	//sixth column
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
																		
			// Column 6 starts plain in rows 1 and 2, then has one wrapped cell in row 3 and bars
			// from row 4 to row 9.
			matchObject = GameObject.FindWithTag("Col6Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 3 wrapper for column 6. This is the only wrapped cell in this column.
			matchObject = GameObject.FindWithTag("Col6Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 4 bars, continuing row 4's line of bars from columns 1 to 5 and starting a
			// vertical run of bars down column 6.
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 5 bars. Unlike columns 1 to 5, where row 5 is wrapped, column 6 switches to bars
			// here.
			matchObject = GameObject.FindWithTag("Col6Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 6 bars in column 6.
			matchObject = GameObject.FindWithTag("Col6Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 7 bars in column 6.
			matchObject = GameObject.FindWithTag("Col6Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 8 bars in column 6.
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 9 bars. Column 6 holds six of the level's eleven barred cells.
			matchObject = GameObject.FindWithTag("Col6Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
	//seventh column
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
																		
			// Column 7 starts with plain rows 1 and 2, then has a wrapper on every cell from row 3
			// to row 9.
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 3 wrapper, which is also the rightmost wrapped cell in row 3.
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 4 wrapper. This is the only row-4 cell in columns 1 to 7 without bars.
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 5 wrapper in column 7.
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 6 wrapper in column 7.
			matchObject = GameObject.FindWithTag("Col7Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 7 wrapper in column 7.
			matchObject = GameObject.FindWithTag("Col7Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 8 wrapper in column 7.
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 9 wrapper. Column 7 ends with seven wrapped cells, so across the grid there are
			// 22 wrapped cells in columns 1, 2, 3, 4, 5, 6 and 7.
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
		
	//eigth column
			matchObject = GameObject.FindWithTag("Col8Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
																		
			// Column 8 is plain in every row, starting with rows 1 and 2.
			matchObject = GameObject.FindWithTag("Col8Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain cell in row 3. In this row the wrapper runs up to column 7 and stops here.
			matchObject = GameObject.FindWithTag("Col8Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain cell in row 4, just to the right of column 7's wrapper.
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain cell in row 5.
			matchObject = GameObject.FindWithTag("Col8Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain cell in row 6.
			matchObject = GameObject.FindWithTag("Col8Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain cell in row 7.
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain cell in row 8.
			matchObject = GameObject.FindWithTag("Col8Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Bottom of column 8, plain. Every cell in this column carries inScene and clear only.
			matchObject = GameObject.FindWithTag("Col8Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
		
	//ninth column
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
																		
			// Column 9 is also plain in every row, starting with rows 1 and 2.
			matchObject = GameObject.FindWithTag("Col9Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain cell in row 3.
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain cell in row 4.
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain cell in row 5.
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain cell in row 6.
			matchObject = GameObject.FindWithTag("Col9Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain cell in row 7.
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain cell in row 8.
			matchObject = GameObject.FindWithTag("Col9Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Final cell. After this block all 81 controllers are written: 48 plain, 22 wrapped
			// and 11 barred, and every one has inScene and clear set to true.
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;	
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
		
			// Has to come after all 81 blocks, because its last step copies these flags to the
			// player-layer objects. Calling it earlier would copy whatever values the controllers
			// held before this pass.
			TunOnObstacles();
		}		
		
	}
	
	/// <summary>
	/// Walks every Extra object, calls SwapTextures on its controller, and then hands off to
	/// TransferVariablesToPlayerLayer. It finds objects by rebuilding their tags from the loop
	/// counters, so every tag from Col1Row1Extra to Col9Row9Extra must exist on an active object.
	/// </summary>
	public virtual void TunOnObstacles()
	{
		// The outer loop is over rows, so cells are visited row by row. This is the reverse of
		// Update, which writes the flags column by column. The order of visits does not change
		// which controller gets which call.
		for (int RowCounter=1; RowCounter<=9; RowCounter++)
		{
			// The inner loop covers columns 1 to 9 inclusive. Both bounds are fixed at 9, matching
			// the 9 by 9 tag set written in Update.
			for (int ColCounter=1; ColCounter<=9; ColCounter++)
			{
				// The tag is built from the counters. For example, ColCounter 6 and RowCounter 4
				// give "Col6Row4Extra", which is the barred cell at the top of column 6's run. If
				// no active object carries the tag, the result is null and the next call throws.
				matchObject = GameObject.FindWithTag("Col"+ColCounter+"Row"+RowCounter+"Extra");
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
			}
		}
		// Runs only after all 81 SwapTextures calls are done. It re-finds the objects itself and
		// does not use matchObject.
		TransferVariablesToPlayerLayer();
	}

	/// <summary>
	/// For every cell, copies seven flags from the Extra object's ObstacleObjectMaterialController
	/// to the ObjectManagingObstacles component on the plain ColXRowY object. When a cell is not in
	/// the scene, it hides the cell's three renderers. It needs three tagged objects per cell, so
	/// 243 lookups in all.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer()
	{
		// Same row-then-column walk as TunOnObstacles, covering rows 1 to 9.
		for (int RowCounter=1; RowCounter<=9; RowCounter++)
		{
			// Columns 1 to 9 within each row.
			for (int ColCounter=1; ColCounter<=9; ColCounter++)
			{
				// The base object's tag has no suffix. For example, column 3, row 5 gives
				// "Col3Row5".
				GameObject ObjectToUpdate = GameObject.FindWithTag("Col"+ColCounter+"Row"+RowCounter);
				// Source of the flags. This is the same object that Update configured for this
				// position.
				GameObject ObjectToUpdateExtra = GameObject.FindWithTag("Col"+ColCounter+"Row"+RowCounter+"Extra");
				// Background object for the cell. It is used only when the cell is hidden.
				GameObject ObjectToUpdateBg = GameObject.FindWithTag("Col"+ColCounter+"Row"+RowCounter+"Bg");
				
				// The copy is one way, from the Extra controller to the base object. Changing the
				// base object's flags later does not update the Extra controller.
				ObjectToUpdate.GetComponent<ObjectManagingObstacles>().inScene = ObjectToUpdateExtra.GetComponent<ObstacleObjectMaterialController>().inScene;
				// clear is copied alongside inScene. In this level both are true on every cell.
				ObjectToUpdate.GetComponent<ObjectManagingObstacles>().clear  = ObjectToUpdateExtra.GetComponent<ObstacleObjectMaterialController>().clear ;
				
				// brick is always false in this level, so every base object ends up with brick
				// false.
				ObjectToUpdate.GetComponent<ObjectManagingObstacles>().brick = ObjectToUpdateExtra.GetComponent<ObstacleObjectMaterialController>().brick ;
				// milk is likewise false on every cell here.
				ObjectToUpdate.GetComponent<ObjectManagingObstacles>().milk = ObjectToUpdateExtra.GetComponent<ObstacleObjectMaterialController>().milk ;
				
				// wrapper is copied on its own; extraWrapper follows separately, so the two can
				// only differ if the source values differ.
				ObjectToUpdate.GetComponent<ObjectManagingObstacles>().wrapper = ObjectToUpdateExtra.GetComponent<ObstacleObjectMaterialController>().wrapper ;
				// On the 22 wrapped cells both this flag and wrapper arrive true.
				ObjectToUpdate.GetComponent<ObjectManagingObstacles>().extraWrapper = ObjectToUpdateExtra.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
				// True on the 11 barred cells: row 4 of columns 1 to 6, and rows 5 to 9 of column
				// 6.
				ObjectToUpdate.GetComponent<ObjectManagingObstacles>().bars = ObjectToUpdateExtra.GetComponent<ObstacleObjectMaterialController>().bars;

				// Reads the value just copied, so the test uses the Extra controller's setting.
				// Every cell in this level has inScene true, so this branch is never taken for
				// this layout; it applies only when a cell is set out of the scene.
				if (!ObjectToUpdate.GetComponent<ObjectManagingObstacles>().inScene)
				{
					// Hides the cell object without deactivating it, so it can still be found by
					// tag on a later pass.
					ObjectToUpdate.renderer.enabled = false;
					// Hides the Extra object the same way, keeping it active for later tag
					// lookups.
					ObjectToUpdateExtra.renderer.enabled = false;
					// The background goes too, so a cell that is not in the scene leaves no
					// visible trace on the board.
					ObjectToUpdateBg.renderer.enabled = false;
				}
			}
		}
	}

	/// <summary>
	/// Pushes the instruction text to the screen and hands both end-of-level messages to
	/// checkForEndOfLevel. It reads the fields at call time, so values changed after Start and
	/// before the trigger are the ones shown.
	/// </summary>
	public virtual void UpdateText()
	{
		// Local only; no reference to the instruction object is kept after this call.
		GameObject LevelInstructions;		
		// Found by exact object name. If it is missing, Find returns null and the TextMesh write
		// that follows throws.
		LevelInstructions = GameObject.Find("Instructions");		
		((TextMesh)LevelInstructions.GetComponent(typeof(TextMesh))).text = instructionMessage;
		
		// Local for the object that carries checkForEndOfLevel.
		GameObject Scripts;		
		// Looks up the object named "Scripts". Both messages are written to the same component on
		// it, which is fetched once for each write.
		Scripts = GameObject.Find("Scripts");		
		((checkForEndOfLevel)Scripts.GetComponent(typeof(checkForEndOfLevel))).winMessage = winMessage;
		((checkForEndOfLevel)Scripts.GetComponent(typeof(checkForEndOfLevel))).loseMessage = loseMessage;
	}
	
	/// <summary>
	/// Enables the countdown for this level with timerLength as its starting value. Update calls it
	/// only when useTimer is true.
	/// </summary>
	public virtual void SetTimer()
	{
		// Local only; nothing is kept after the call.
		GameObject TimerInstance;		
		// Same object name that SetTimerOff uses, so the two methods always drive the same
		// timerController.
		TimerInstance = GameObject.Find("countdownTime");						
		((timerController)TimerInstance.GetComponent(typeof(timerController))).timer = timerLength;		
		((timerController)TimerInstance.GetComponent(typeof(timerController))).useTimerThisLevel = true;
	}
	
	/// <summary>
	/// The counterpart of SetTimer. It writes a fixed large value into timerController.timer and
	/// clears useTimerThisLevel, so the timer is configured on every pass even when this level does
	/// not use it.
	/// </summary>
	public virtual void SetTimerOff()
	{
		// Local only.
		GameObject TimerInstance;		
		// Found by name exactly as in SetTimer; if the object is missing, the timer writes throw.
		TimerInstance = GameObject.Find("countdownTime");						
		((timerController)TimerInstance.GetComponent(typeof(timerController))).timer = 10000000;
		((timerController)TimerInstance.GetComponent(typeof(timerController))).useTimerThisLevel = false;
	}
	
	/// <summary>
	/// Copies the move budget and both move flags into the movesController on the object named
	/// "moves". useMoves is written as a literal true, while useMovesThisLevel comes from the
	/// field.
	/// </summary>
	public virtual void SetMovesVariable()
	{
		// Local only.
		GameObject GameObjectState;		
		// Looked up by exact name. With Start's values, the controller receives movesLeft 35,
		// useMoves true and useMovesThisLevel true.
		GameObjectState = GameObject.Find("moves");		
		((movesController)GameObjectState.GetComponent(typeof(movesController))).movesLeft = movesLeft;
		((movesController)GameObjectState.GetComponent(typeof(movesController))).useMoves = true;
		((movesController)GameObjectState.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
	}
	
	/// <summary>
	/// Turns on the score goal with highScoreGoal and restarts the level score at zero. These two
	/// writes go to two different scene objects.
	/// </summary>
	public virtual void SetHighScore()
	{
		// Local only.
		GameObject ScoreGoalInstance;		
		// The goal controller lives on the object named "ScoreGoal". It receives usescoreGoal true
		// and scoreGoal 30000 with Start's values.
		ScoreGoalInstance = GameObject.Find("ScoreGoal");		
		((scoreGoalController)ScoreGoalInstance.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
		((scoreGoalController)ScoreGoalInstance.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;	

		// A second, separate object holds the running score.
		GameObject ScoreInstance;		
		// The score object is found by name "Score". Its LevelScore.levelScore is then zeroed, so
		// a score carried over from earlier play does not count toward this level's 30000 goal.
		ScoreInstance = GameObject.Find("Score");		
		((LevelScore)ScoreInstance.GetComponent(typeof(LevelScore))).levelScore = 0;
	}
}
