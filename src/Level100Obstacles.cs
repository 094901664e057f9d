/*
 * Sets up one level played on a 9 by 9 grid of obstacle cells, with all of its configuration done
 * from this component. Start moves the camera and fills in the level settings. Later, when
 * ReadyToPrepareLevelToAddObstacles turns true, the next Update sends those settings to the timer,
 * moves, score and end-of-level components, then writes a fixed set of obstacle flags into each of
 * the 81 foreground cells tagged ColXRowYExtra. TunOnObstacles then asks every foreground cell to
 * swap its textures and calls TransferVariablesToPlayerLayer. That method copies each cell's flags
 * onto the matching player-layer cell and hides all three layers of any cell whose inScene flag is
 * false.
 */
using UnityEngine;

/// <summary>
/// Marks the class with System.Serializable; the public fields below are the ones Unity's inspector
/// shows and saves for this component.
/// </summary>
[System.Serializable]
public class Level100Obstacles : MonoBehaviour {
	//THis script controls the behavior of level 100.
	//The main thing this does is add obstacles to the cells of the board.
	//Once that happens, it tells the extra cell images to swap their textures on,
	//and copies the obstacle state of each cell (inScene, clear, bars etc) into the cell in the player layer
	//so it knows how many are left
	
	//unlike all other levels that modify the levelcreator cs etc, this entire level is set up from this one script, 
	//this script radically changes the target size etc. (thus the code to zoom and move the camera)

	public bool ReadyToPrepareLevelToAddObstacles = false;//when you first need to build up the structure of a level with obstacles submitted by the objectManagingObstacles.cs script


	/// <summary>
	/// Holds one cell reference at a time and is reused for every lookup. Each block in Update and
	/// each step of the loop in TunOnObstacles overwrites it, so it only ever points at the most
	/// recently found foreground cell and carries nothing from one call to the next.
	/// </summary>
	private GameObject matchObject;//holds an object to be found by tag to address it as needed
	/// <summary>
	/// Chooses between SetTimer and SetTimerOff during the setup pass. Start sets it to false
	/// before Update can read it, so any value entered in the inspector is replaced.
	/// </summary>
	public bool useTimer=false;
	/// <summary>
	/// Only SetTimer reads this value, and SetTimer runs only when useTimer is true. With the
	/// values Start assigns, this 8000 is not copied anywhere.
	/// </summary>
	public int timerLength=8000;
	/// <summary>
	/// Decides whether SetMovesVariable is called. It is not the value passed on as
	/// movesController.useMoves, because SetMovesVariable writes a literal true there instead of
	/// reading this field.
	/// </summary>
	public bool useMoves=false;
	/// <summary>
	/// SetMovesVariable copies this value as is into movesController.useMovesThisLevel, and it only
	/// does so when useMoves is true.
	/// </summary>
	public bool useMovesThisLevel=true;
	/// <summary>
	/// The move budget is used in two places: it is built into the instruction text in Start and
	/// copied into movesController by SetMovesVariable. Start sets it to 60, so changing the
	/// default here alone does not change the level.
	/// </summary>
	public int movesLeft=60;
	/// <summary>
	/// Decides whether SetHighScore runs. That call both sets the score goal and sets the running
	/// level score to zero, so turning this off skips both.
	/// </summary>
	public bool useHighScore=false;
	/// <summary>
	/// SetHighScore copies this value into scoreGoalController.scoreGoal. Start assigns 30000,
	/// which is the same as this default.
	/// </summary>
	public int highScoreGoal=30000;
	/// <summary>
	/// UpdateText passes this string to checkForEndOfLevel.winMessage. Start fills it in before the
	/// setup pass, so the empty default is not what gets copied.
	/// </summary>
	public string winMessage="";
	/// <summary>
	/// UpdateText passes this string to checkForEndOfLevel.loseMessage. Like winMessage, Start
	/// fills it in before the setup pass runs.
	/// </summary>
	public string loseMessage="";
	/// <summary>
	/// UpdateText shows this string on the Instructions TextMesh. Start builds it once from
	/// movesLeft, so a later change to movesLeft is not reflected in it.
	/// </summary>
	public string instructionMessage="";
	
	/// <summary>
	/// Unity calls Start once before this component's first Update, so every field here is set
	/// before the setup pass in Update can read it. Start moves the camera and then overwrites all
	/// ten level settings, so values entered in the inspector for those fields do not survive.
	/// </summary>
	public virtual void Start () {


		//zoom in the camera
		Camera mainCamera;
		// Uses the legacy .camera shortcut for the Camera component on the object found by its
		// exact name. If no active object has that name, Find returns null and the next line
		// throws. The zoom is not set on the Camera itself; 8.91 is written into
		// CameraMovement.CameraZoomTarget.
		mainCamera = GameObject.Find("Main_Camera_Game_Play").camera;
		((CameraMovement)mainCamera.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91f;

		//set the camera positons to center and out a bit
		float newPosition = 0;
		// Only the local y coordinate changes, to newPosition (0), while x and z are read back and
		// kept. Example: a camera at local position (3, 2, -10) ends up at (3, 0, -10).
		mainCamera.transform.localPosition = new Vector3(mainCamera.transform.localPosition.x,newPosition,mainCamera.transform.localPosition.z);
		
		
		// The level settings begin here. Because useTimer is false, the setup pass will call
		// SetTimerOff rather than SetTimer.
		useTimer=false;
		// Stays at 8000, but with the timer off this value is not sent to timerController.
		timerLength=8000;
		// Passed on to movesController.useMovesThisLevel during the setup pass.
		useMovesThisLevel=true;
		// Must be set before instructionMessage is built three lines below, because that line
		// reads it. Reversing the order would put the previous value into the text.
		movesLeft=60;
		// Turns on the SetHighScore call, which also resets LevelScore.levelScore to 0.
		useHighScore=true;
		// The score goal that SetHighScore sends to scoreGoalController during setup.
		highScoreGoal=30000;
		// The message is built by joining strings with the current movesLeft. With 60 it becomes
		// "Remove the obstacles", a line break, then "in 60 moves.". It only reaches the screen
		// later, when UpdateText runs in the setup pass.
		instructionMessage = "Remove the obstacles\nin "+movesLeft.ToString()+" moves.";//note this only gets updated at the start of the level.  If they melt ice cubes, it doesn't re-set the message
		// UpdateText copies this to checkForEndOfLevel. The trailing line break is part of the
		// string.
		winMessage="Awesome!!!\n";
		// UpdateText also copies this string. It holds two line breaks: one between the phrases
		// and one at the end.
		loseMessage="Bummer\nTry Again\n";
		// Set last, but still before the first Update, so the setup pass will call
		// SetMovesVariable.
		useMoves=true;		
		
	}
	
	// Update is called once per frame
	public virtual void Update () {
		// Runs every frame but does nothing until ReadyToPrepareLevelToAddObstacles is true. This
		// class never sets that flag to true itself, so another script or the inspector has to.
		if(ReadyToPrepareLevelToAddObstacles==true)
			
		{
		
			// The flag is cleared first so that the whole setup below runs once per request. If it
			// stayed true, every frame would search for all 81 cells again, copy every flag again
			// and reset the level score again through SetHighScore. Because the flag is already
			// cleared, an exception later in this pass does not cause it to be retried.
			ReadyToPrepareLevelToAddObstacles = false;
			// Marks in the console where the setup pass starts.
			Debug.Log ("iceCube experiment begins here");
			
			// Exactly one of SetTimer or SetTimerOff runs, so the countdown object is always set
			// to a known state for this level.
			if(useTimer==true)
			{
				// Not reached with the values Start assigns, because useTimer is false.
				SetTimer ();//activate a timer to be a pasrt of the level.  Default off in levelCreator 
				
			}
			else
			{
				// This is the branch taken with Start's values. The countdownTime controller has
				// its flag cleared and its timer value replaced.
				SetTimerOff ();//activate a timer to be a pasrt of the level.  Default off in levelCreator 
				
			}
			
			// There is no else branch. When useMoves is false, the moves controller keeps whatever
			// values it already had.
			if(useMoves==true)
			{
				// Copies movesLeft and useMovesThisLevel into the controller on the object named
				// moves.
				SetMovesVariable();//activate moves to be a pasrt of the level.  Default off in levelCreator 
				
			}	
			
			// As with moves, skipping this leaves both scoreGoalController and LevelScore
			// untouched.
			if(useHighScore==true)
			{
				// Sets the goal to highScoreGoal and sets the running level score to zero.
				SetHighScore();//activate high score to be a pasrt of the level.  Default off in levelCreator 
				
			}
			
			// Sends the instruction text to the screen and the win and lose strings to the
			// end-of-level checker. All three strings come from fields that Start filled in, so
			// this relies on Start having already run.
			UpdateText ();//update the text in this level that tells you you won, lost, and the instructions.
			//this has to happen during the construciton of the level (which happens while all the top text should be off).  
			//Because this changes the text before that, it will not show anything.
			//this works for the other levels because the defauslt text is changed before the level begins, which happens
			//after the instructions are off

			matchObject = GameObject.FindWithTag("Col1Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Follows the same pattern as the Col1Row1 block above it: find the foreground cell by
			// tag, then write all seven flags. Because every block sets all seven, no cell keeps a
			// flag value it had before this pass. The texture swap is requested separately, later,
			// in TunOnObstacles.
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 1, row 3, no bars. Column 1 has bars off in all nine rows; in this layout
			// only columns 2 to 8 ever get bars.
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 1, row 4, no bars. Each of the seven assignments calls GetComponent again,
			// and all of them reach the same ObstacleObjectMaterialController on this one object.
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 1, row 5, no bars. Row 5 has bars in columns 2 to 8, but this cell and its
			// mirror Col9Row5 at the two edges are left without them.
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 1, row 6, no bars. If no active object carries a tag used here, FindWithTag
			// returns null and the GetComponent call on the next line throws a
			// NullReferenceException. That ends this setup pass before TunOnObstacles is reached.
			matchObject = GameObject.FindWithTag("Col1Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 1, row 7, no bars. Brick and milk stay false here, as they do in every cell
			// of this level.
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 1, row 8, no bars. These flags belong only to the foreground controller; the
			// player-layer cell receives them later in TransferVariablesToPlayerLayer.
			matchObject = GameObject.FindWithTag("Col1Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Last cell of column 1, no bars. Row 9 has no bars in any column, so the bottom row
			// and both edge columns form a border with no bars.
			matchObject = GameObject.FindWithTag("Col1Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 2 starts here. Row 1 stays without bars; in row 1, bars appear only in
			// columns 3 and 7.
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 2, row 2, no bars. The barred cells in row 2 are in columns 4 and 6.
			matchObject = GameObject.FindWithTag("Col2Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 2, row 3, no bars. In row 3, only column 5 has bars.
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 2, row 4, no bars. Row 4, like row 3, has bars only in column 5.
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Bars are on, the first barred cell in this walk (running count 1). It starts the row
			// 5 run that continues through column 8, and its mirror across column 5 is Col8Row5.
			matchObject = GameObject.FindWithTag("Col2Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 2, row 6, no bars. Row 6 has bars only in column 5.
			matchObject = GameObject.FindWithTag("Col2Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 2, row 7, no bars. The barred cells in row 7 are in columns 4, 5 and 6.
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 2, row 8, no bars. Row 8 has the same bars as row 7, in columns 4, 5 and 6.
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 2 ends here with row 5 as its only barred cell, a column total of 1 that
			// matches column 8.
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Bars are on (running count 2). Its mirror across column 5 is Col7Row1, which also
			// has bars. The whole layout is symmetric left to right, so keeping that symmetry
			// means editing both cells of a pair.
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 3, row 2, no bars. The barred cells in row 2 sit one column further toward
			// the middle, in columns 4 and 6.
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 3, row 3, no bars. The mirror cell, Col7Row3, is also without bars.
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 3, row 4, no bars. Rows 3 and 4 have bars only in the center column.
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Bars are on (running count 3). This is the second of the seven barred cells in row 5
			// and the last barred cell in column 3.
			matchObject = GameObject.FindWithTag("Col3Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 3, row 6, no bars. Row 6 has bars only where the column 5 run passes through.
			matchObject = GameObject.FindWithTag("Col3Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 3, row 7, no bars. The barred cells in row 7 start one column to the right,
			// at column 4.
			matchObject = GameObject.FindWithTag("Col3Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 3, row 8, no bars. The mirror cell, Col7Row8, is also without bars.
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 3 ends with two barred cells, rows 1 and 5, which matches column 7.
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 4, row 1, no bars. In row 1, bars are only in columns 3 and 7.
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Bars are on (running count 4). Its mirror is Col6Row2, and together they are the
			// only barred cells in row 2.
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 4, row 3, no bars. The only barred cell in row 3 is one column to the right,
			// in column 5.
			matchObject = GameObject.FindWithTag("Col4Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 4, row 4, no bars. The mirror cell, Col6Row4, is also without bars.
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Bars are on (running count 5). This is the middle of the left half of the row 5 run.
			matchObject = GameObject.FindWithTag("Col4Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 4, row 6, no bars. It is the gap between the row 5 run and the barred cells
			// in rows 7 and 8 of this column.
			matchObject = GameObject.FindWithTag("Col4Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Bars are on (running count 6). Together with row 8 below it, it forms a barred pair
			// in column 4, mirrored by Col6Row7 and Col6Row8.
			matchObject = GameObject.FindWithTag("Col4Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Bars are on (running count 7), which brings column 4 to four barred cells: rows 2,
			// 5, 7 and 8.
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 4, row 9, no bars. As elsewhere, the bottom row stays without bars.
			matchObject = GameObject.FindWithTag("Col4Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 5, the center column, starts here. Row 1 has no bars; the vertical run in
			// this column covers rows 3 to 8 only.
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 5, row 2, no bars. Row 2's barred cells are one column to either side, in
			// columns 4 and 6.
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Bars are on (running count 8). This is the top of the vertical run in column 5,
			// which continues through row 8.
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Bars are on (running count 9). This is the second cell of the column 5 run and the
			// only barred cell in row 4.
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Bars are on (running count 10). This center cell is where the row 5 run and the
			// column 5 run cross, and it is its own mirror.
			matchObject = GameObject.FindWithTag("Col5Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Bars are on (running count 11). This is the only barred cell in row 6.
			matchObject = GameObject.FindWithTag("Col5Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Bars are on (running count 12). It sits between the barred cells in column 4 and
			// column 6 of row 7.
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Bars are on (running count 13). This ends the vertical run, so column 5 has six
			// barred cells, the most of any column.
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 5, row 9, no bars. The vertical run stops one row short of the bottom.
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 6 starts here. Row 1 has no bars, matching its mirror Col4Row1.
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Bars are on (running count 14). This is the mirror of Col4Row2.
			matchObject = GameObject.FindWithTag("Col6Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 6, row 3, no bars. The mirror cell, Col4Row3, is also without bars.
			matchObject = GameObject.FindWithTag("Col6Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 6, row 4, no bars. Rows 3 and 4 have bars only in column 5.
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Bars are on (running count 15). This is the first row 5 cell to the right of center.
			matchObject = GameObject.FindWithTag("Col6Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 6, row 6, no bars. This matches the gap at Col4Row6.
			matchObject = GameObject.FindWithTag("Col6Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Bars are on (running count 16). It forms a pair with row 8 below it and mirrors
			// Col4Row7.
			matchObject = GameObject.FindWithTag("Col6Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Bars are on (running count 17). Column 6 now has four barred cells, the same as
			// column 4.
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 6, row 9, no bars.
			matchObject = GameObject.FindWithTag("Col6Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Bars are on (running count 18). This is the mirror of Col3Row1, so row 1 has exactly
			// two barred cells.
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 7, row 2, no bars. The mirror cell, Col3Row2, is also without bars.
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 7, row 3, no bars.
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 7, row 4, no bars. This column has bars only in rows 1 and 5.
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Bars are on (running count 19). This is the second-to-last cell of the row 5 run.
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 7, row 6, no bars.
			matchObject = GameObject.FindWithTag("Col7Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 7, row 7, no bars. The barred cells in row 7 end at column 6.
			matchObject = GameObject.FindWithTag("Col7Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 7, row 8, no bars. This matches Col3Row8.
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 7 ends with two barred cells, the same as column 3.
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 8 starts here. Rows 1 to 4 in this column all stay without bars.
			matchObject = GameObject.FindWithTag("Col8Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 8, row 2, no bars.
			matchObject = GameObject.FindWithTag("Col8Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 8, row 3, no bars.
			matchObject = GameObject.FindWithTag("Col8Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 8, row 4, no bars.
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Bars are on (running count 20). This is the last barred cell on the board: it closes
			// the row 5 run and mirrors Col2Row5.
			matchObject = GameObject.FindWithTag("Col8Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 8, row 6, no bars. From here to the end of the grid, no more cells get bars.
			matchObject = GameObject.FindWithTag("Col8Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 8, row 7, no bars.
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 8, row 8, no bars.
			matchObject = GameObject.FindWithTag("Col8Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 8 ends with row 5 as its only barred cell.
			matchObject = GameObject.FindWithTag("Col8Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 9 starts here. Like column 1, it has bars off in all nine rows.
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 9, row 2, no bars.
			matchObject = GameObject.FindWithTag("Col9Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 9, row 3, no bars.
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 9, row 4, no bars.
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 9, row 5, no bars. The row 5 run stops at column 8, one cell short of this
			// edge.
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 9, row 6, no bars.
			matchObject = GameObject.FindWithTag("Col9Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 9, row 7, no bars.
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// Column 9, row 8, no bars.
			matchObject = GameObject.FindWithTag("Col9Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


			// This is the last of the 81 blocks. Across the grid, 20 cells have bars on and 61
			// have them off, and every cell has inScene, clear, wrapper and extraWrapper set to
			// true.
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;





			//Copy over the paramteres set in teh cell from the matrix that only shows the extra images
			//into the cell that moves and knows the cleared state inScene and clear

			TunOnObstacles();
			//This function tells each obstacle which image should be there


		}

	}

	/// <summary>
	/// Visits all 81 foreground cells, with rows in the outer loop and columns in the inner loop,
	/// and calls SwapTextures on each. It calls TransferVariablesToPlayerLayer only after the whole
	/// grid is done, so the copy runs after every cell has had its swap.
	/// </summary>
	public virtual void TunOnObstacles(){//This function tells each obstacle which image should be there

		// The bounds are inclusive, from 1 to 9, to match the 1-based numbers in the tags.
		// Starting at 0 would build tags such as Col0Row1Extra.
		for(int row = 1; row <= 9; row++)
		{
			// Example: row 2, col 5 builds the tag Col5Row2Extra. The column comes first in the
			// tag even though row is the outer loop.
			for(int col = 1; col <= 9; col++)
			{

				//find the extra cell in the foreground on that row and column
				matchObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");

				//Tell it to adjust its texture so that the bars, clear,  etc are on
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
			}
		}
		// Called once, after both loops have finished. Placing it inside the loops would repeat
		// the full 81-cell copy once for every cell.
		TransferVariablesToPlayerLayer();

	}



	/// <summary>
	/// For each of the 81 positions, finds the three objects that share that position's tag stem:
	/// the player cell, the Extra cell and the Bg cell. It copies all seven obstacle flags from the
	/// foreground controller onto the player cell's ObjectManagingObstacles, then turns off the
	/// renderers of all three objects if the copied inScene is false. Nothing is re-enabled here,
	/// so this method never brings back a cell that was hidden earlier.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer(){
		// Uses the same 1-to-9 walk as TunOnObstacles, with rows in the outer loop and columns in
		// the inner loop.
		for(int row = 1; row <= 9; row++)
		{
			// Example: for col 3, row 7, the three tags built are Col3Row7, Col3Row7Extra and
			// Col3Row7Bg.
			for(int col = 1; col <= 9; col++)
			{

				// The player-layer cell, which carries ObjectManagingObstacles and receives the
				// copied flags.
				GameObject cellObject;
				// The foreground cell, whose ObstacleObjectMaterialController holds the flags
				// written in Update.
				GameObject extraCellObject;
				// The background cell. Only its renderer is touched, and only when the cell is not
				// in the scene.
				GameObject backgroundCellObject;
				
				//find the cell in the player layer on that row and column
				cellObject = GameObject.FindWithTag("Col" + col + "Row" + row );

				//find the extra cell in the foreground on that row and column
				extraCellObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");

				//find the bakcground cell on that row and column
				backgroundCellObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Bg");
				
				
				//Tell it to adjust its inScene and clear attributes
				((ObjectManagingObstacles)cellObject.GetComponent(typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController)extraCellObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
				((ObjectManagingObstacles)cellObject.GetComponent(typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController)extraCellObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
				((ObjectManagingObstacles)cellObject.GetComponent(typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController)extraCellObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
				((ObjectManagingObstacles)cellObject.GetComponent(typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController)extraCellObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
				((ObjectManagingObstacles)cellObject.GetComponent(typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController)extraCellObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
				((ObjectManagingObstacles)cellObject.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController)extraCellObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
				((ObjectManagingObstacles)cellObject.GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController)extraCellObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars;

				//if the object is not in the scene, turn off the player layer cell and extra layer cell object
				if(((ObjectManagingObstacles)cellObject.GetComponent(typeof(ObjectManagingObstacles))).inScene == false){

					// The test reads inScene back from the player cell right after the copy, so it
					// reflects the foreground value. In this level Update writes inScene true for
					// every cell before the copy, so this branch runs only if that value changes
					// between the two steps.
					cellObject.renderer.enabled = false;
					// Only renderer.enabled is turned off. The GameObjects and their components
					// stay active.
					extraCellObject.renderer.enabled = false;
					// The background is hidden along with the other two, so all three layers at
					// that position disappear together.
					backgroundCellObject.renderer.enabled = false;
				}

			}
		}

	}
	
	/// <summary>
	/// Puts instructionMessage into the TextMesh on the object named Instructions, and passes
	/// winMessage and loseMessage to the checkForEndOfLevel component on the object named Scripts.
	/// It only stores strings; when they are shown is up to those components.
	/// </summary>
	public virtual void UpdateText(){//update the text in this level that tells you you won and lost

		// Unlike the cell lookups, this finds the object by name rather than by tag.
		GameObject textObject;
		// Find returns null when no active object has this name, and the GetComponent call on the
		// next line would then throw.
		textObject = GameObject.Find("Instructions");
		((TextMesh)textObject.GetComponent(typeof(TextMesh))).text = instructionMessage;

		// Both messages go to the same component, which is found once and then fetched again with
		// GetComponent for each assignment.
		GameObject checkerObject;
		// The end-of-level checker is found on the object named Scripts.
		checkerObject = GameObject.Find("Scripts");
		((checkForEndOfLevel)checkerObject.GetComponent(typeof(checkForEndOfLevel))).winMessage = winMessage;
		((checkForEndOfLevel)checkerObject.GetComponent(typeof(checkForEndOfLevel))).loseMessage = loseMessage;
	}


	
	/// <summary>
	/// Reached only when useTimer is true. On the object named countdownTime, it sets
	/// timerController.timer to timerLength and turns useTimerThisLevel on.
	/// </summary>
	public virtual void SetTimer(){//activate a timer to be a pasrt of the level.  Default off in levelCreator
		// Holds the countdown object only for the length of this call.
		GameObject timer;
		// Both this method and SetTimerOff look up the same object by this name.
		timer= GameObject.Find("countdownTime");
		((timerController)timer.GetComponent(typeof(timerController))).timer = timerLength;//this sets the length of the timer
		((timerController)timer.GetComponent(typeof(timerController))).useTimerThisLevel = true;//activates the timer
	
	}

	/// <summary>
	/// The counterpart to SetTimer on the same countdownTime object. It clears useTimerThisLevel
	/// and replaces the timer with 10000000, so no earlier timer length remains in the controller.
	/// </summary>
	public virtual void SetTimerOff(){//Deactivate the timer
		// Holds the countdown object only for the length of this call.
		GameObject timer;
		// If no active object has this name, the next line throws before either value is changed.
		timer= GameObject.Find("countdownTime");
		((timerController)timer.GetComponent(typeof(timerController))).timer = 10000000;
		((timerController)timer.GetComponent(typeof(timerController))).useTimerThisLevel = false;
		
	}

	
	/// <summary>
	/// Writes three values into the movesController on the object named moves: movesLeft (60 with
	/// Start's values), useMoves set to a literal true whatever this class's own useMoves holds,
	/// and useMovesThisLevel copied as is.
	/// </summary>
	public virtual void SetMovesVariable(){//activate moves to be a part of the level.  Default off in levelCreator

		// Holds the moves object only for the length of this call.
		GameObject movesControllerObject;
		// Found by the name moves; the controller component is fetched again for each of the three
		// assignments below.
		movesControllerObject = GameObject.Find("moves");
		((movesController)movesControllerObject.GetComponent(typeof(movesController))).movesLeft = movesLeft;
		((movesController)movesControllerObject.GetComponent(typeof(movesController))).useMoves = true;
		((movesController)movesControllerObject.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
	}

	
	/// <summary>
	/// Turns the score goal on and sets it to highScoreGoal (30000 with Start's values) in the
	/// scoreGoalController on the object named ScoreGoal. It then sets LevelScore.levelScore on the
	/// object named Score to 0. Because the reset happens inside this call, a second setup pass
	/// would wipe out any score earned in between.
	/// </summary>
	public virtual void SetHighScore(){//activate high score to be a part of the level.  Default off in levelCreator
			
		// Holds the goal object only for this call.
		GameObject scoreGoalObject;
		// The goal settings are stored on the object named ScoreGoal.
		scoreGoalObject = GameObject.Find("ScoreGoal");
		((scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
		((scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;

		// A separate object from the goal: this one holds the running LevelScore.
		GameObject scoreObject;
		// Found by the name Score. Its levelScore is set to 0 only after the goal has been
		// written, so a missing Score object would leave the goal set and the score not reset.
		scoreObject = GameObject.Find("Score");
		((LevelScore)scoreObject.GetComponent(typeof(LevelScore))).levelScore = 0;//reset the level score in the move counter 
	}
}
