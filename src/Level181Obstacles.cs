/*
 * Sets up one 9 by 9 match-grid level. Start points the camera and writes this level's rules into
 * the public fields: 55 moves, a 30000 score goal, no timer, and the level's messages. Update
 * waits for ReadyToPrepareLevelToAddObstacles to be raised elsewhere, then acts once. On that
 * frame it pushes the rules to the timer, moves, score-goal and message objects, which it finds by
 * name. It then sets seven obstacle flags on the ObstacleObjectMaterialController of each of the
 * 81 "ColXRowYExtra" cells. TunOnObstacles calls SwapTextures on every cell, and
 * TransferVariablesToPlayerLayer copies the flags onto each cell's player-layer
 * ObjectManagingObstacles.
 */
using UnityEngine;

[System.Serializable]
public class Level181Obstacles : MonoBehaviour {

	/// <summary>
	/// A one-shot trigger that nothing in this class sets true. Update clears it on the first frame
	/// it sees it true and runs the whole setup once. Raising it again would rerun everything: all
	/// 81 cells' flags would be rewritten and, while useHighScore is true, the level score would be
	/// zeroed again.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles=false;
	/// <summary>
	/// Scratch reference reused by every tag lookup in Update and TunOnObstacles, and no other
	/// method reads it. After setup it holds the last object looked up, which is Col9Row9Extra,
	/// from the final pass of TunOnObstacles.
	/// </summary>
	private GameObject matchObject;
	
	
	/// <summary>
	/// Start sets this false, so Update takes the SetTimerOff branch for this level. Unity runs
	/// Start before this component's first Update, so any value entered in the Inspector is
	/// replaced before Update reads it.
	/// </summary>
	public bool useTimer=false;
	/// <summary>
	/// Only SetTimer reads this. Start sets it to 8000, but with useTimer false that value never
	/// reaches timerController in this level.
	/// </summary>
	public int timerLength;
	
	
	// moves information
	public bool useMoves=false;
	/// <summary>
	/// SetMovesVariable forwards this unchanged to movesController.useMovesThisLevel. It is
	/// separate from useMoves, which only decides whether SetMovesVariable runs at all.
	/// </summary>
	public bool useMovesThisLevel;
	/// <summary>
	/// The move allowance copied into movesController.movesLeft. Start sets it to 55, the same
	/// count typed into instructionMessage. Changing one without the other makes the on-screen text
	/// disagree with the real limit.
	/// </summary>
	public int movesLeft;
	
	// high score
	public bool useHighScore=false;
	/// <summary>
	/// SetHighScore copies this into scoreGoalController.scoreGoal, and Start sets it to 30000. It
	/// only takes effect if useHighScore is still true on the frame Update runs the setup.
	/// </summary>
	public int highScoreGoal;
	
	//instruction messages
	public string winMessage;
	/// <summary>
	/// This class never displays winMessage or loseMessage. UpdateText hands both to the
	/// checkForEndOfLevel component on the "Scripts" object. instructionMessage goes straight into
	/// the "Instructions" TextMesh, where each "\n" becomes a line break.
	/// </summary>
	public string loseMessage;
	public string instructionMessage;
	

	/// <summary>
	/// Runs once, before this component's first Update, so every field Update reads is already set
	/// when ReadyToPrepareLevelToAddObstacles takes effect. It overwrites all of the level fields,
	/// so the level's rules are edited here rather than in the Inspector.
	/// </summary>
	public void Start () {
		Camera theCamera;
		
		// Finds the camera by its exact object name. If no object has that name, Find returns null
		// and the .camera access throws. That aborts the rest of Start and leaves every level
		// field at its serialized value.
		theCamera = GameObject.Find("Main_Camera_Game_Play").camera;
		
		// Hands the zoom value 8.91 to the CameraMovement component rather than changing the
		// camera itself; how the value is applied is up to CameraMovement.
		theCamera.GetComponent<CameraMovement>().CameraZoomTarget = 8.91f;
		
	
		float ypos = 0;
	    // A transform position is a struct. It is copied out, its y is replaced with 0, and it is
	    // written back, so x and z keep their current values. Assigning transform.localPosition.y
	    // directly does not compile in C#.
	    Vector3 camPosition = theCamera.transform.localPosition;
		camPosition.y = ypos;
		theCamera.transform.localPosition = camPosition;
		
		// These assignments run after deserialization, so they replace whatever the Inspector
		// held. With useTimer false, the 8000 written to timerLength on the next line goes unused
		// for this level.
		useTimer=false;
		timerLength=8000;
		
		// With both move fields true, SetMovesVariable will hand movesController a limit of 55 and
		// set its useMovesThisLevel to true.
		useMovesThisLevel=true;
		movesLeft=55;
		// Setting useHighScore true means SetHighScore also resets LevelScore.levelScore to 0 when
		// setup runs.
		useHighScore=true;
		highScoreGoal=30000;
		
		// The move count in this text is typed by hand, not built from movesLeft. With movesLeft
		// at 55 the two agree.
		instructionMessage="Remove the obstacles\nin 55 moves.";
		winMessage="Awesome!!!\n";
		loseMessage="Bummer\nTry Again\n";
		// useMoves is set last, but only Update reads it, later, so the order of assignments
		// inside Start does not matter. It gates the SetMovesVariable call.
		useMoves=true;
		
	}
	
	
	// Update is called once per frame
	public void Update () {
		// we have to wait until we disable the drag or else it assigns wrapper to bg sprite
		if (ReadyToPrepareLevelToAddObstacles) {
			// Cleared first, so each raise of the flag runs the block only once, even if a later
			// step throws. An exception partway through leaves the grid partly configured, and the
			// setup is not retried.
			ReadyToPrepareLevelToAddObstacles=false;
			// Exactly one of SetTimer or SetTimerOff runs. Either way the countdownTime object
			// receives both a timer value and a useTimerThisLevel flag during setup.
			if (useTimer) {
				SetTimer ();
			} else {
				SetTimerOff();
			}
			
			// When useMoves is false the moves object is left as it is; nothing here switches
			// movesController.useMoves off.
			if (useMoves) {
				SetMovesVariable ();
			}
			
			// Runs before any grid flag is written. Besides setting the goal, SetHighScore zeroes
			// LevelScore.levelScore, so the level starts from a score of 0 each time setup fires.
			if (useHighScore){
				SetHighScore();
			}
			// Copies the instruction text and the end-of-level messages using the values Start
			// wrote, before any grid work begins.
			UpdateText ();
			
			// Each block below finds one cell's Extra object by tag and writes all seven flags.
			// Every flag on every cell is therefore set explicitly, and nothing depends on the
			// scene's saved state. If no active object carries the tag, matchObject is null and
			// the first GetComponent throws. Column 1 sets wrapper and extraWrapper true on Row1
			// through Row9, with bars, brick and milk false.
			matchObject = GameObject.FindWithTag ("Col1Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			// Identical values to Col1Row1. The same seven assignments repeat down to Col1Row9,
			// giving a full column with both wrapper flags set.
			matchObject = GameObject.FindWithTag ("Col1Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col1Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col1Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col1Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col1Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col1Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col1Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			// Col1Row9 closes column 1. All nine Col1 cells have inScene, clear, wrapper and
			// extraWrapper true and every other flag false.
			matchObject = GameObject.FindWithTag ("Col1Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			
			//Column 2
			
			matchObject = GameObject.FindWithTag ("Col2Row1Extra");
			// Column 2 sets wrapper true on every row except Row5 and keeps extraWrapper false
			// throughout, so it carries single wrappers only.
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col2Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col2Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col2Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			// Col2Row5 is the only cell in column 2 without a wrapper. Only inScene and clear are
			// true, the same set of obstacle flags, all false, that the open cells further right
			// use.
			matchObject = GameObject.FindWithTag ("Col2Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col2Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col2Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col2Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col2Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			//Column 3
			
			matchObject = GameObject.FindWithTag ("Col3Row1Extra");
			// Column 3 sets wrapper on Rows 1 to 3 and 7 to 9. Rows 4 to 6 get no obstacle flag,
			// so the unwrapped gap here is three cells tall, compared with one cell in column 2.
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col3Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col3Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			// Col3Row4 starts the three-row gap: wrapper, extraWrapper, bars, brick and milk are
			// all false.
			matchObject = GameObject.FindWithTag ("Col3Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col3Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col3Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			// Col3Row7 brings single wrappers back for the last three rows of column 3.
			matchObject = GameObject.FindWithTag ("Col3Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col3Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col3Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			//Column 4
			
			matchObject = GameObject.FindWithTag ("Col4Row1Extra");
			// Column 4 sets wrapper only on Rows 1, 2, 8 and 9. Rows 3 to 7 have no obstacle
			// flags, which widens the gap to five rows.
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col4Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			// Col4Row3 opens the five-row gap, which runs through Col4Row7.
			matchObject = GameObject.FindWithTag ("Col4Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col4Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col4Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col4Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col4Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			// Col4Row8 brings single wrappers back for the last two rows of column 4.
			matchObject = GameObject.FindWithTag ("Col4Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col4Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			//Column 5
			
			matchObject = GameObject.FindWithTag ("Col5Row1Extra");
			// Column 5 sets wrapper on Row1 and Row9 only. Rows 2 to 4 and 6 to 8 have no obstacle
			// flags, and Row5 is the first cell in the grid with brick true.
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col5Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col5Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col5Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			// Col5Row5 has brick true and every wrapper flag false. No cell in this level sets
			// brick together with wrapper or bars.
			matchObject = GameObject.FindWithTag ("Col5Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col5Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col5Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col5Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			// Col5Row9 mirrors Col5Row1 with a single wrapper and no extraWrapper.
			matchObject = GameObject.FindWithTag ("Col5Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			
			
			//Column 6
			
			matchObject = GameObject.FindWithTag ("Col6Row1Extra");
			// Column 6 sets no wrapper on any row. Row4 and Row6 set bars, Row5 sets brick, and
			// the other six rows carry no obstacle flags.
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col6Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col6Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			// Col6Row4 is the first use of bars in the grid. From column 6 through column 9, every
			// column has bars on Row4 and Row6 around a brick on Row5.
			matchObject = GameObject.FindWithTag ("Col6Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col6Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col6Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col6Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col6Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col6Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			//Column 7
			
			matchObject = GameObject.FindWithTag ("Col7Row1Extra");
			// Column 7 leaves Rows 1, 2, 8 and 9 without obstacle flags. Row3 and Row7 set both
			// wrapper and extraWrapper, framing the bars, brick, bars stack on Rows 4 to 6.
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col7Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			// Col7Row3 is the first cell outside column 1 with extraWrapper true. In this level,
			// extraWrapper is only set on cells that also have wrapper true.
			matchObject = GameObject.FindWithTag ("Col7Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col7Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col7Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col7Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			// Col7Row7 repeats Col7Row3's double wrapper, so the central stack has the same flags
			// above and below it.
			matchObject = GameObject.FindWithTag ("Col7Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col7Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col7Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			//Column 8
			
			matchObject = GameObject.FindWithTag ("Col8Row1Extra");
			// Column 8 repeats column 7's Rows 3 to 7 and adds single wrappers on Row2 and Row8.
			// Only Row1 and Row9 have no obstacle flags.
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col8Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col8Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col8Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col8Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col8Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col8Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col8Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col8Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			//Column 9
			
			matchObject = GameObject.FindWithTag ("Col9Row1Extra");
			// Column 9 matches column 8, except that Row1 and Row9 set brick instead of being
			// empty. That gives this column three bricks, on Rows 1, 5 and 9.
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col9Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col9Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col9Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col9Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col9Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col9Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			matchObject = GameObject.FindWithTag ("Col9Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			// Col9Row9 is the last cell written. The call below has to come after it, because the
			// transfer copies whatever values the 81 controllers hold at that moment.
			matchObject = GameObject.FindWithTag ("Col9Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController> ().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController> ().milk = false;
			
			
			
			// Called once, after all 81 cells have their flags, so the SwapTextures calls and the
			// copy to the player layer work from the final values.
			TunOnObstacles ();	
		}	
			
			
			
			
			
	}
		
		
		
		/// <summary>
		/// Visits every cell through two nested 1-to-9 loops, 81 SwapTextures calls in all, and
		/// always finishes by calling TransferVariablesToPlayerLayer. The tag takes its Col number
		/// from rowCounter and its Row number from columnCounter. Visits therefore run Col1Row1,
		/// Col2Row1 up to Col9Row1, then Col1Row2, and so on. Both counters cover 1 to 9, so each
		/// of the 81 tags is still visited exactly once.
		/// </summary>
		public void TunOnObstacles () {
			for (
				int columnCounter = 1;columnCounter <= 9;columnCounter++) {
				for (
					int rowCounter = 1;rowCounter <= 9;rowCounter++) {
					// Tags are built by string concatenation. For example, rowCounter 3 with
					// columnCounter 7 gives "Col3Row7Extra". A missing object leaves matchObject
					// null, and the next line throws before the transfer runs.
					matchObject = GameObject.FindWithTag ("Col" + rowCounter + "Row" + columnCounter + "Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController> ().SwapTextures ();
				}
			}
			// Runs only after every SwapTextures call has returned.
			TransferVariablesToPlayerLayer ();
		}
		
		
		/// <summary>
		/// For each of the 81 cells, looks up three objects sharing one ColXRowY prefix: the player
		/// object with no suffix, its Extra and its Bg. It uses the same counter-to-tag mapping as
		/// TunOnObstacles. Flags move one way only, from the Extra's
		/// ObstacleObjectMaterialController to the player's ObjectManagingObstacles, and the
		/// Extra's values are left unchanged.
		/// </summary>
		public void TransferVariablesToPlayerLayer () {
			for (
				int columnCounter = 1;columnCounter <= 9;columnCounter++) {
				for (
					int rowCounter = 1;rowCounter <= 9;rowCounter++) {
					GameObject PlayerObject;
					GameObject ExtraObject;
					GameObject BgObject;
					// For example, rowCounter 2 with columnCounter 5 gives "Col2Row5",
					// "Col2Row5Extra" and "Col2Row5Bg". PlayerObject and ExtraObject must exist,
					// or the copy lines throw and the remaining cells are skipped. BgObject is
					// only touched in the hiding branch.
					PlayerObject = GameObject.FindWithTag ("Col" + rowCounter + "Row" + columnCounter);
					ExtraObject = GameObject.FindWithTag ("Col" + rowCounter + "Row" + columnCounter + "Extra");
					BgObject = GameObject.FindWithTag ("Col" + rowCounter + "Row" + columnCounter + "Bg");
					// Only these seven fields are copied. Any other field on either component is
					// left untouched.
					PlayerObject.GetComponent<ObjectManagingObstacles> ().inScene = ExtraObject.GetComponent<ObstacleObjectMaterialController> ().inScene;
					PlayerObject.GetComponent<ObjectManagingObstacles> ().clear = ExtraObject.GetComponent<ObstacleObjectMaterialController> ().clear;
					PlayerObject.GetComponent<ObjectManagingObstacles> ().brick = ExtraObject.GetComponent<ObstacleObjectMaterialController> ().brick;
					PlayerObject.GetComponent<ObjectManagingObstacles> ().milk = ExtraObject.GetComponent<ObstacleObjectMaterialController> ().milk;
					PlayerObject.GetComponent<ObjectManagingObstacles> ().wrapper = ExtraObject.GetComponent<ObstacleObjectMaterialController> ().wrapper;
					PlayerObject.GetComponent<ObjectManagingObstacles> ().extraWrapper = ExtraObject.GetComponent<ObstacleObjectMaterialController> ().extraWrapper;
					PlayerObject.GetComponent<ObjectManagingObstacles> ().bars = ExtraObject.GetComponent<ObstacleObjectMaterialController> ().bars;
					// Reads inScene from the player component just written, so it equals the
					// Extra's value. When it is false, the renderers of all three layers of the
					// cell are disabled. Nothing here re-enables a renderer when inScene is true.
					// Update writes inScene true for every cell before this runs.
					if (!PlayerObject.GetComponent<ObjectManagingObstacles> ().inScene) {
						PlayerObject.renderer.enabled=false;
						ExtraObject.renderer.enabled=false;
						BgObject.renderer.enabled=false;
					}
				}	
			}
		}
		
		/// <summary>
		/// Looks up two objects by exact name. "Instructions" must carry a TextMesh and "Scripts"
		/// must carry a checkForEndOfLevel, or the assignment throws. The win and lose texts are
		/// only stored on checkForEndOfLevel here.
		/// </summary>
		public void UpdateText() {
			GameObject tempObject;
			tempObject=GameObject.Find ("Instructions");
			tempObject.GetComponent <TextMesh>().text=instructionMessage;
	
			GameObject tempScriptObject;
			tempScriptObject=GameObject.Find ("Scripts");
			tempScriptObject.GetComponent<checkForEndOfLevel>().winMessage=winMessage;
			tempScriptObject.GetComponent<checkForEndOfLevel>().loseMessage=loseMessage;
		}
		
		/// <summary>
		/// Writes timerLength into timerController.timer and switches useTimerThisLevel on. With
		/// Start's values it would write 8000, but this level takes the SetTimerOff path instead.
		/// </summary>
		public void SetTimer() {
			GameObject tempObject;
			tempObject=GameObject.Find ("countdownTime");
			tempObject.GetComponent<timerController>().timer=timerLength;
			tempObject.GetComponent<timerController>().useTimerThisLevel=true;

		}
		
		/// <summary>
		/// Still writes a timer value, the fixed 10000000, alongside useTimerThisLevel false.
		/// timerController.timer is therefore replaced rather than keeping whatever it held before.
		/// </summary>
		public void SetTimerOff() {
			GameObject tempObject;
			tempObject=GameObject.Find ("countdownTime");
			tempObject.GetComponent<timerController>().timer=10000000;
			tempObject.GetComponent<timerController>().useTimerThisLevel=false;

		}
		
		/// <summary>
		/// Always sets movesController.useMoves true, because Update calls this only when this
		/// class's useMoves is true. useMovesThisLevel passes through as is. With Start's values,
		/// movesLeft becomes 55 and both flags end up true.
		/// </summary>
		public void SetMovesVariable() {
		
			GameObject tempObject;
			tempObject=GameObject.Find ("moves");
			tempObject.GetComponent<movesController>().movesLeft=movesLeft;
			tempObject.GetComponent<movesController>().useMoves=true;
			tempObject.GetComponent<movesController>().useMovesThisLevel=useMovesThisLevel;
		}
		
		/// <summary>
		/// Turns the score goal on with highScoreGoal, 30000 here, and then zeroes
		/// LevelScore.levelScore on the separate "Score" object. The reset happens on every setup
		/// run, including a repeated one.
		/// </summary>
		public void SetHighScore (){
			GameObject tempObject;
			tempObject=GameObject.Find ("ScoreGoal");
			tempObject.GetComponent<scoreGoalController>().usescoreGoal=true;
			tempObject.GetComponent<scoreGoalController>().scoreGoal=highScoreGoal;
			
			// Reuses tempObject for a second, unrelated object; the ScoreGoal reference is not
			// needed after the two writes above.
			tempObject=GameObject.Find ("Score");
			
			tempObject.GetComponent<LevelScore>().levelScore=0;
		}
		

}
