/*
 * Sets up one level on a 9 by 9 board. Start fixes the camera's zoom and height and fills in the
 * rules (18 moves, a 30000 score goal, no timer) and the messages. On the first Update after
 * ReadyToPrepareLevelToAddObstacles goes true, Update passes those rules to the timer, moves,
 * score-goal, instruction and end-of-level objects. It then sets the obstacle flags on each cell's
 * object tagged Col{c}Row{r}Extra. Next, every cell redraws its textures from those flags, and the
 * flags are copied to the cell's base object. The single matchObject field serves as scratch for
 * every cell lookup.
 */
using System;
using UnityEngine;

/// <summary>
/// Level component whose public fields show in the inspector. Start overwrites every one of them
/// except ReadyToPrepareLevelToAddObstacles, so inspector values for the others have no effect once
/// the scene runs. Only that flag and the matchObject scratch field keep state between frames.
/// </summary>
[Serializable]
public class Level37Obstacles : MonoBehaviour
{
	/// <summary>
	/// Trigger for the one-time board setup in Update. Nothing in this class sets it to true, so
	/// the inspector or another component has to raise it. Update lowers it on the same frame it
	/// acts. Raising it again repeats the whole setup: all 81 cells are reassigned, SwapTextures
	/// runs again and the level score goes back to 0.
	/// </summary>
	public Boolean ReadyToPrepareLevelToAddObstacles;
	
	/// <summary>
	/// Scratch reference that holds whichever Extra-layer cell was looked up last. Update and
	/// TunOnObstacles both overwrite it on each step, so no value in it lasts past the statement
	/// that uses it.
	/// </summary>
	GameObject matchObject;	
	
	/// <summary>
	/// Chooses in Update between SetTimer, which hands timerLength to the countdown object, and
	/// SetTimerOff. Start sets it to false, so this level takes the SetTimerOff path.
	/// </summary>
	public Boolean useTimer;
	
    /// <summary>
    /// Countdown value that SetTimer passes to the timerController. Because useTimer is false after
    /// Start, the 8000 assigned there is never passed on in this level.
    /// </summary>
    public int timerLength;
	
	/// <summary>
	/// Gate for SetMovesVariable in Update. When it is false, the moves object keeps whatever
	/// movesLeft and flags it already held.
	/// </summary>
	public Boolean useMoves;
	
	//Moves Variables
	public Boolean useMovesThisLevel;
    /// <summary>
    /// Move budget that SetMovesVariable copies to the movesController. The number in
    /// instructionMessage is typed separately, so changing this value means changing that text as
    /// well.
    /// </summary>
    public int movesLeft;
	
	/// <summary>
	/// Gate for SetHighScore. When it is false, no goal is sent to the score-goal object and the
	/// level score is not reset to 0 by this class.
	/// </summary>
	public Boolean useHighScore;
	
	/// <summary>
	/// Score target that SetHighScore copies into scoreGoalController.scoreGoal. Start sets it to
	/// 30000.
	/// </summary>
	public int highScoreGoal;
	
	/// <summary>
	/// Message handed to the checkForEndOfLevel component on the object named "Scripts" by
	/// UpdateText. The line break at its end is part of the string.
	/// </summary>
	public String winMessage;
	/// <summary>
	/// Lose message passed the same way as winMessage. Start builds it in two steps, and its final
	/// value is "Bummer\nTry Again\n".
	/// </summary>
	public String loseMessage;
    /// <summary>
    /// Text shown in the TextMesh of the object named "Instructions". UpdateText copies it there
    /// once, during setup.
    /// </summary>
    public String instructionMessage;
	
	// Use this for initialization
	public virtual void  Start (){
		// Finds the gameplay camera by object name through GameObject's camera shortcut. An object
		// with exactly this name must exist, or the next statement fails and none of the level's
		// values are set.
		var cameraMain = GameObject.Find ("Main_Camera_Game_Play").camera;
		(cameraMain.GetComponent (typeof(CameraMovement)) as CameraMovement).CameraZoomTarget = 8.91f;
		// Target height for the camera. It is an int, so it converts to float when assigned to
		// pos.y.
		var y = 0;
		// localPosition returns a Vector3, which is a struct, so pos is a copy. Changing pos.y
		// alone would not move the camera until the copy is written back.
		var pos = cameraMain.transform.localPosition;
		// Only the vertical part changes; the camera's x and z local coordinates keep their scene
		// values.
		pos.y = y;
		// Writes the edited copy back, which actually moves the camera to height 0 in its parent's
		// space.
		cameraMain.transform.localPosition = pos;
		
		// Sends Update down the SetTimerOff branch, which turns the countdown object's timer off
		// for this level.
		useTimer = false;	
		
		// Only reaches the timer when useTimer is true, so here it is stored but not passed on.
		timerLength = 8000;
		
		// Copied as is into movesController.useMovesThisLevel by SetMovesVariable.
		useMovesThisLevel = true;
		// Eighteen moves. The same count is written out by hand in instructionMessage just below.
		movesLeft = 18;		
		
		// Makes Update call SetHighScore, which also resets LevelScore.levelScore to 0.
		useHighScore = true;		
		// Score the player is asked to reach; SetHighScore hands it to the scoreGoalController.
		highScoreGoal = 30000;
		
		// Two joined literals give one string with a line break after "obstacles", so the TextMesh
		// shows it on two lines.
		instructionMessage = "Remove the obstacles\n" + "in 18 moves.";
		
		// Assigned fresh rather than appended, so a second Start would not double the text.
		winMessage = "Good Going!\n";
		// First part of the lose message; the next statement appends to this value, so the two
		// must stay in this order.
		loseMessage = "Bummer" + "\n";
		// Appends the second line, giving "Bummer\nTry Again\n" in total.
		loseMessage += "Try Again\n";	
		
		// Set last in Start but read only in Update. Unity runs Start before the object's first
		// Update, so every value set here is in place when the setup block reads it.
		useMoves = true;
	}
	
	// Update is called once per frame
	public virtual void  Update (){
		// Setup runs only on frames where the flag is up. On every other frame Update costs one
		// bool check. Inside, the order matters: rules and text first, then all 81 cell flags,
		// then TunOnObstacles, which needs the flags already in place.
		if(ReadyToPrepareLevelToAddObstacles){
		
			//Turn boolean off to end loop
			ReadyToPrepareLevelToAddObstacles = false;
			
			//Use Timer
			if(useTimer){
				// Not reached in this level because Start sets useTimer false. When taken, it
				// hands timerLength to the countdown object and switches its timer on.
				SetTimer();
			}else{
				// This level's branch: the countdown object gets a large timer value and
				// useTimerThisLevel false.
				SetTimerOff();
			}
			
			//Use Moves
			if(useMoves){
				// Hands movesLeft (18) and useMovesThisLevel to the movesController on the object
				// named "moves".
				SetMovesVariable();
			}
			
			//Use High Score
			if(useHighScore){				
				// Sends the 30000 goal to the score-goal object and sets the level score back to
				// 0, so each run of this setup starts scoring from zero.
				SetHighScore();
			}
			
			//Update Text Elements
			UpdateText();	
			
			// Column 1 begins here. Its rows 1 and 9 stay plain, while rows 2 to 8 get both
			// wrapper and brick. Row 1 is in the scene and clear, with all five obstacle flags
			// off. Each of the seven writes looks the component up again and changes the same
			// component. Only fields change here; the cell's look changes when TunOnObstacles
			// calls SwapTextures.
			matchObject = GameObject.FindWithTag("Col1Row1Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 1, row 2 is the first of seven cells down the left edge with both wrapper and
			// brick on. extraWrapper, bars and milk stay off, as they do on all 81 cells of this
			// level.
			matchObject = GameObject.FindWithTag("Col1Row2Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 1, row 3 has wrapper and brick on, continuing the left-edge run without a
			// gap.
			matchObject = GameObject.FindWithTag("Col1Row3Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 1, row 4 has wrapper and brick on. TransferVariablesToPlayerLayer later
			// copies these seven flags to the base object tagged Col1Row4.
			matchObject = GameObject.FindWithTag("Col1Row4Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 1, row 5 is the middle of the left-edge run, with wrapper and brick on. Its
			// mirror cell, Col9Row5Extra, is set the same way further down.
			matchObject = GameObject.FindWithTag("Col1Row5Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 1, row 6 has wrapper and brick on. Each cell is fetched by tag and used
			// directly, so a scene without Col1Row6Extra would stop setup with an exception here,
			// leaving later cells unset.
			matchObject = GameObject.FindWithTag("Col1Row6Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 1, row 7 has wrapper and brick on, the second-to-last cell of the run.
			matchObject = GameObject.FindWithTag("Col1Row7Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 1, row 8 is the last left-edge cell with wrapper and brick; the run covers
			// rows 2 through 8, seven cells.
			matchObject = GameObject.FindWithTag("Col1Row8Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 1, row 9 is plain again, like row 1, so both corners of the left edge carry
			// no obstacle.
			matchObject = GameObject.FindWithTag("Col1Row9Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			
			
			
			// Column 2 begins with a plain row 1. Its rows 2 to 8 get wrapper only, with brick
			// off, making a single-layer band inside the double-layer left edge.
			matchObject = GameObject.FindWithTag("Col2Row1Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 2, row 2 has wrapper on and brick off. That is the only difference from
			// column 1's row 2.
			matchObject = GameObject.FindWithTag("Col2Row2Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 2, row 3 has wrapper only, continuing the inner band.
			matchObject = GameObject.FindWithTag("Col2Row3Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 2, row 4 has wrapper only. Like every cell here, inScene is true, so the cell
			// stays visible after transfer.
			matchObject = GameObject.FindWithTag("Col2Row4Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 2, row 5 has wrapper only. Col8Row5Extra mirrors it on the right side.
			matchObject = GameObject.FindWithTag("Col2Row5Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 2, row 6 has wrapper only, brick off.
			matchObject = GameObject.FindWithTag("Col2Row6Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 2, row 7 has wrapper only.
			matchObject = GameObject.FindWithTag("Col2Row7Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 2, row 8 is the last wrapper-only cell of column 2, closing a band of seven.
			matchObject = GameObject.FindWithTag("Col2Row8Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 2, row 9 is plain. With column 1, this gives two plain cells in each bottom
			// corner of the left side.
			matchObject = GameObject.FindWithTag("Col2Row9Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			
			
			
			// Columns 3 to 7 form a 5 by 9 block of 45 cells that are all set the same way. Each
			// is in the scene and clear, with wrapper, extraWrapper, bars, brick and milk all off.
			// Column 3, row 1 is the first of them.
			matchObject = GameObject.FindWithTag("Col3Row1Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 3, row 2 is plain. Unlike columns 1 and 2, the middle columns have no
			// obstacle run in rows 2 to 8.
			matchObject = GameObject.FindWithTag("Col3Row2Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 3, row 3 is plain: in the scene and clear, with all obstacle flags off.
			matchObject = GameObject.FindWithTag("Col3Row3Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 3, row 4 is plain. Its flags still have to be set, because SwapTextures and
			// the transfer read every cell, not only those with obstacles.
			matchObject = GameObject.FindWithTag("Col3Row4Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 3, row 5 is plain.
			matchObject = GameObject.FindWithTag("Col3Row5Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 3, row 6 is plain; all five obstacle flags are written false rather than left
			// at whatever value the component held before.
			matchObject = GameObject.FindWithTag("Col3Row6Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 3, row 7 is plain.
			matchObject = GameObject.FindWithTag("Col3Row7Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 3, row 8 is plain.
			matchObject = GameObject.FindWithTag("Col3Row8Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 3, row 9 is plain, ending column 3.
			matchObject = GameObject.FindWithTag("Col3Row9Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			
			
			
			// Column 4 is entirely plain, rows 1 to 9. Row 1 is in the scene and clear, with every
			// obstacle off.
			matchObject = GameObject.FindWithTag("Col4Row1Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 4, row 2 is plain.
			matchObject = GameObject.FindWithTag("Col4Row2Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 4, row 3 is plain.
			matchObject = GameObject.FindWithTag("Col4Row3Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 4, row 4 is plain. Because inScene is true, the hide branch in
			// TransferVariablesToPlayerLayer skips this cell.
			matchObject = GameObject.FindWithTag("Col4Row4Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 4, row 5 is plain.
			matchObject = GameObject.FindWithTag("Col4Row5Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 4, row 6 is plain.
			matchObject = GameObject.FindWithTag("Col4Row6Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 4, row 7 is plain.
			matchObject = GameObject.FindWithTag("Col4Row7Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 4, row 8 is plain.
			matchObject = GameObject.FindWithTag("Col4Row8Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 4, row 9 is plain, ending column 4.
			matchObject = GameObject.FindWithTag("Col4Row9Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			
			
			
			// Column 5 is the board's centre column, and every row is plain. Row 1 is in the scene
			// and clear, with no obstacle.
			matchObject = GameObject.FindWithTag("Col5Row1Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 5, row 2 is plain.
			matchObject = GameObject.FindWithTag("Col5Row2Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 5, row 3 is plain.
			matchObject = GameObject.FindWithTag("Col5Row3Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 5, row 4 is plain.
			matchObject = GameObject.FindWithTag("Col5Row4Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 5, row 5 is the centre cell of the board, Col5Row5Extra, and it is plain like
			// the rest of the middle block.
			matchObject = GameObject.FindWithTag("Col5Row5Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 5, row 6 is plain.
			matchObject = GameObject.FindWithTag("Col5Row6Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 5, row 7 is plain.
			matchObject = GameObject.FindWithTag("Col5Row7Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 5, row 8 is plain.
			matchObject = GameObject.FindWithTag("Col5Row8Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 5, row 9 is plain, ending the centre column.
			matchObject = GameObject.FindWithTag("Col5Row9Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			
			
			
			// Column 6 is entirely plain. Row 1 is in the scene and clear, with all obstacle flags
			// off.
			matchObject = GameObject.FindWithTag("Col6Row1Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 6, row 2 is plain.
			matchObject = GameObject.FindWithTag("Col6Row2Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 6, row 3 is plain.
			matchObject = GameObject.FindWithTag("Col6Row3Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 6, row 4 is plain.
			matchObject = GameObject.FindWithTag("Col6Row4Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 6, row 5 is plain.
			matchObject = GameObject.FindWithTag("Col6Row5Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 6, row 6 is plain.
			matchObject = GameObject.FindWithTag("Col6Row6Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 6, row 7 is plain.
			matchObject = GameObject.FindWithTag("Col6Row7Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 6, row 8 is plain.
			matchObject = GameObject.FindWithTag("Col6Row8Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 6, row 9 is plain, ending column 6.
			matchObject = GameObject.FindWithTag("Col6Row9Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			
			
			
			// Column 7 is the last of the five plain middle columns. Row 1 is in the scene and
			// clear, with no obstacle.
			matchObject = GameObject.FindWithTag("Col7Row1Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 7, row 2 is plain.
			matchObject = GameObject.FindWithTag("Col7Row2Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 7, row 3 is plain.
			matchObject = GameObject.FindWithTag("Col7Row3Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 7, row 4 is plain.
			matchObject = GameObject.FindWithTag("Col7Row4Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 7, row 5 is plain.
			matchObject = GameObject.FindWithTag("Col7Row5Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 7, row 6 is plain.
			matchObject = GameObject.FindWithTag("Col7Row6Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 7, row 7 is plain.
			matchObject = GameObject.FindWithTag("Col7Row7Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 7, row 8 is plain.
			matchObject = GameObject.FindWithTag("Col7Row8Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 7, row 9 is plain; it is the 45th and last cell of the middle block.
			matchObject = GameObject.FindWithTag("Col7Row9Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			
			
			
			// Column 8 mirrors column 2. Row 1 is plain, and rows 2 to 8 get wrapper only, with
			// brick off.
			matchObject = GameObject.FindWithTag("Col8Row1Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 8, row 2 has wrapper on and brick off, starting the right-hand inner band.
			matchObject = GameObject.FindWithTag("Col8Row2Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 8, row 3 has wrapper only.
			matchObject = GameObject.FindWithTag("Col8Row3Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 8, row 4 has wrapper only.
			matchObject = GameObject.FindWithTag("Col8Row4Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 8, row 5 has wrapper only, matching Col2Row5Extra.
			matchObject = GameObject.FindWithTag("Col8Row5Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 8, row 6 has wrapper only.
			matchObject = GameObject.FindWithTag("Col8Row6Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 8, row 7 has wrapper only.
			matchObject = GameObject.FindWithTag("Col8Row7Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 8, row 8 has wrapper only, the seventh and last cell of this band.
			matchObject = GameObject.FindWithTag("Col8Row8Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 8, row 9 is plain, like column 2's row 9.
			matchObject = GameObject.FindWithTag("Col8Row9Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			
			
			
			// Column 9 mirrors column 1. Row 1 is plain, and rows 2 to 8 get both wrapper and
			// brick. Across the board, 28 cells have wrapper on and 14 of them also have brick;
			// the other 53 cells are plain.
			matchObject = GameObject.FindWithTag("Col9Row1Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 9, row 2 has wrapper and brick on, starting the right-edge run.
			matchObject = GameObject.FindWithTag("Col9Row2Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 9, row 3 has wrapper and brick on.
			matchObject = GameObject.FindWithTag("Col9Row3Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 9, row 4 has wrapper and brick on.
			matchObject = GameObject.FindWithTag("Col9Row4Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 9, row 5 has wrapper and brick on, matching Col1Row5Extra on the opposite
			// edge.
			matchObject = GameObject.FindWithTag("Col9Row5Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 9, row 6 has wrapper and brick on.
			matchObject = GameObject.FindWithTag("Col9Row6Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 9, row 7 has wrapper and brick on.
			matchObject = GameObject.FindWithTag("Col9Row7Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 9, row 8 has wrapper and brick on, the last cell of the right-edge run.
			matchObject = GameObject.FindWithTag("Col9Row8Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 9, row 9 is plain. It is the last of the 81 cells set here, so every
			// Extra-layer flag is in place before TunOnObstacles runs.
			matchObject = GameObject.FindWithTag("Col9Row9Extra");						
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			
			
			// Must come after all 81 cells have been set, because it makes each cell redraw from
			// its current flags and then copies those flags to the base layer. Calling it earlier
			// would draw and transfer stale values.
			TunOnObstacles();
		}
	}
	
	//Use this to Turn the obstacles on
	public virtual void  TunOnObstacles (){	
		
		// Row is the outer loop and column the inner one, so cells are visited Col1Row1, Col2Row1,
		// … Col9Row1, then Col1Row2, and so on. Both bounds are inclusive, giving 9 × 9 = 81
		// iterations.
		for (var row = 1; row <= 9; row += 1) {
			// Column index runs 1 to 9, matching the numbering in the cell tags, which start at 1
			// rather than 0.
			for (var col = 1; col <= 9; col += 1) {
				// Builds the tag from the two counters. For example, col 3 and row 5 give
				// "Col3Row5Extra". SwapTextures is then called on that cell's
				// ObstacleObjectMaterialController, which reads the flags set in Update.
				matchObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");	
				(matchObject.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).SwapTextures();
			}			
		}		
		
		// Runs once, after every cell has swapped its textures, rather than inside the loop. The
		// flag copy and the hiding of out-of-scene cells therefore happen in a single pass at the
		// end.
		TransferVariablesToPlayerLayer();
	}
	
	
	//Use this to Transfer Variables to Player Layer
	public virtual void  TransferVariablesToPlayerLayer (){	
		
		// Walks the same 81 cells in the same row-then-column order as TunOnObstacles. Each cell
		// costs three tag searches, 243 in all.
		for (var row = 1; row <= 9; row += 1) {
			// Inner column loop, 1 to 9 inclusive, like the loop above.
			for (var col = 1; col <= 9; col += 1) {
				
				// Base-layer cell, tagged without a suffix. For col 9 and row 2 the tag is
				// "Col9Row2". It must carry an ObjectManagingObstacles component to receive the
				// copied flags.
				GameObject playerObj = GameObject.FindWithTag("Col" + col + "Row" + row);
				// Extra-layer cell whose ObstacleObjectMaterialController holds the flags set in
				// Update. The seven assignments below copy inScene, clear, brick, milk, wrapper,
				// extraWrapper and bars from it one by one.
				GameObject extraLayerObj = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");	
				// Background layer of the same cell, tagged with a "Bg" suffix. It is fetched for
				// every cell but used only when the cell is out of the scene.
				GameObject BgLayerObj = GameObject.FindWithTag("Col" + col + "Row" + row + "Bg");	
				(playerObj.GetComponent (typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).inScene = (extraLayerObj.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene;
				(playerObj.GetComponent (typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).clear	= (extraLayerObj.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear;
				(playerObj.GetComponent (typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).brick= (extraLayerObj.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick;
				(playerObj.GetComponent (typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).milk	= (extraLayerObj.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk;
				(playerObj.GetComponent (typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).wrapper = (extraLayerObj.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper;			
				(playerObj.GetComponent (typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).extraWrapper = (extraLayerObj.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper;	
				(playerObj.GetComponent (typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).bars = (extraLayerObj.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars;				

				// Reads inScene back from the base object just after copying it, so it tests the
				// value the Extra layer carried. In this level every cell has inScene set to true,
				// so the branch is never taken.
				if(!(playerObj.GetComponent (typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).inScene){
					// An out-of-scene cell has its base-layer renderer switched off, hiding the
					// piece itself.
					playerObj.renderer.enabled = false;
					// The Extra layer of the same cell is hidden as well, so no obstacle texture
					// shows over an empty spot.
					extraLayerObj.renderer.enabled = false;
					// The background tile is hidden last, so all three layers of an out-of-scene
					// cell disappear together.
					BgLayerObj.renderer.enabled = false;
				}
			}			
		}		
		
	}
	
	
	//Update the Text
	public virtual void  UpdateText (){
		// The object named "Instructions" must carry a TextMesh. Its text is replaced with
		// instructionMessage, including the embedded line break.
		GameObject instructionsObj = GameObject.Find("Instructions");
		(instructionsObj.GetComponent (typeof(TextMesh)) as TextMesh).text = instructionMessage;	
		
		// The object named "Scripts" carries the checkForEndOfLevel component, which receives both
		// end-of-level messages. The messages are copied, not read back later, so changing them
		// after setup does not update that component.
		GameObject checkForEndOfLevelObj = GameObject.Find("Scripts");
		(checkForEndOfLevelObj.GetComponent (typeof(checkForEndOfLevel)) as checkForEndOfLevel).winMessage = winMessage;
		(checkForEndOfLevelObj.GetComponent (typeof(checkForEndOfLevel)) as checkForEndOfLevel).loseMessage = loseMessage;
	}
	
	//Set the Timer to Appropriate time if any
	public virtual void  SetTimer (){	
		// Used only when useTimer is true. The countdownTime object's timerController gets
		// timerLength as its timer value, and its per-level flag is switched on.
		GameObject countDownObj = GameObject.Find("countdownTime");		
		(countDownObj.GetComponent (typeof(timerController)) as timerController).timer = timerLength;		
		(countDownObj.GetComponent (typeof(timerController)) as timerController).useTimerThisLevel = true;
	}
	
	//Set the Timer off
	public virtual void  SetTimerOff (){	
		// This level's timer path. The countdown object gets a large timer value and
		// useTimerThisLevel false, so it does not act as a limit.
		GameObject countDownObj = GameObject.Find("countdownTime");		
		(countDownObj.GetComponent (typeof(timerController)) as timerController).timer = 10000000;
		(countDownObj.GetComponent (typeof(timerController)) as timerController).useTimerThisLevel = false;
	}
	
	//Set Moves Variable
	public virtual void  SetMovesVariable (){	
		// The object named "moves" receives movesLeft and useMovesThisLevel. Its useMoves is set
		// to true outright rather than copied, which matches that Update calls this method only
		// when useMoves is true.
		GameObject movesControllerObj = GameObject.Find("moves");
		(movesControllerObj.GetComponent (typeof(movesController)) as movesController).movesLeft = movesLeft;
		(movesControllerObj.GetComponent (typeof(movesController)) as movesController).useMoves = true;
		(movesControllerObj.GetComponent (typeof(movesController)) as movesController).useMovesThisLevel = useMovesThisLevel;
	}
	
	//Set High Score Variable
	public virtual void  SetHighScore (){	
		//Set Limit of Score
		GameObject scoreGoalControllerObj = GameObject.Find("ScoreGoal");
		
		(scoreGoalControllerObj.GetComponent (typeof(scoreGoalController)) as scoreGoalController).usescoreGoal = true;
		(scoreGoalControllerObj.GetComponent (typeof(scoreGoalController)) as scoreGoalController).scoreGoal = highScoreGoal;
		
		//Reset lastScore
		GameObject scorer = GameObject.Find("Score");
		(scorer.GetComponent (typeof(LevelScore)) as LevelScore).levelScore = 0;
	}
}
