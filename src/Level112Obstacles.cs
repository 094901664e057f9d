/*
 * Sets up one 9x9 level. Start sets the camera zoom and height and loads this level's rules and
 * messages into public fields: 30 moves, a 30000 score goal and no countdown. The board is left
 * alone until other code sets ReadyToPrepareLevelToAddObstacles. The next Update clears that flag,
 * pushes the rules to the timer, moves, score-goal and text objects it finds by name, and then
 * writes an obstacle layout into the ObstacleObjectMaterialController on each of the 81 objects
 * tagged ColXRowYExtra. TunOnObstacles then calls SwapTextures on each of those objects.
 * TransferVariablesToPlayerLayer copies the flags onto the matching ColXRowY objects and hides any
 * cell whose inScene flag is false.
 */
using UnityEngine;

/// <summary>
/// The fields are public, so they show in the Inspector, but Start assigns every one of them except
/// ReadyToPrepareLevelToAddObstacles and matchObject. Inspector values for the others are therefore
/// replaced before the first Update can use them.
/// </summary>
[System.Serializable]
public class Level112Obstacles : MonoBehaviour {
	/// <summary>
	/// This is the trigger that Update polls. Nothing in this class sets it to true. When it is
	/// true, the next Update clears it and runs the whole setup pass once. Setting it again later
	/// repeats that full pass, which also rewrites the move budget and zeroes the level score.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	/// <summary>
	/// Scratch reference reused by every tag lookup in Update and TunOnObstacles. It holds
	/// whichever cell object was found last and carries no meaning from one pass to the next.
	/// </summary>
	private GameObject matchObject;
	/// <summary>
	/// Picks between SetTimer and SetTimerOff in Update, and exactly one of the two runs on each
	/// pass. Start sets it to false, so this level always runs SetTimerOff unless other code
	/// changes the field before the pass.
	/// </summary>
	public bool useTimer;
	/// <summary>
	/// Read only by SetTimer, which copies it into timerController.timer. While useTimer is false
	/// the value set in Start never reaches the countdown object.
	/// </summary>
	public int timerLength;
	/// <summary>
	/// Gates the call to SetMovesVariable in Update. When that call runs, it sets
	/// movesController.useMoves to true whatever this field holds. When this field is false,
	/// movesController is not written at all.
	/// </summary>
	public bool useMoves;
	/// <summary>
	/// Unlike useMoves, this value is passed through unchanged to
	/// movesController.useMovesThisLevel. It only reaches the controller when useMoves is also
	/// true, because SetMovesVariable is the sole place that copies it.
	/// </summary>
	public bool useMovesThisLevel;   
    /// <summary>
    /// Move budget handed to movesController.movesLeft by SetMovesVariable on each setup pass.
    /// Nothing in this class lowers it, so a repeated pass writes the same full budget again.
    /// </summary>
    public int movesLeft;
	/// <summary>
	/// Gates SetHighScore in Update. When it is false, neither the score goal nor the reset of
	/// LevelScore.levelScore to 0 happens on that pass.
	/// </summary>
	public bool useHighScore;
	/// <summary>
	/// Target written into scoreGoalController.scoreGoal by SetHighScore. This class never compares
	/// any score against it.
	/// </summary>
	public int highScoreGoal;
	/// <summary>
	/// Copied by UpdateText onto checkForEndOfLevel on the object named Scripts. This class stores
	/// the string there and never displays it itself.
	/// </summary>
	public string winMessage;
	/// <summary>
	/// Sent to checkForEndOfLevel alongside winMessage on every setup pass, so the latest value in
	/// this field replaces whatever that component held before.
	/// </summary>
	public string loseMessage;
	/// <summary>
	/// Shown through the TextMesh on the Instructions object by UpdateText. TextMesh breaks the
	/// line at each \n, so the string set in Start appears as two lines.
	/// </summary>
	public string instructionMessage;
	
	/// <summary>
	/// Unity runs this once before this component's first Update. Every field it assigns is
	/// therefore in place before Update can act on ReadyToPrepareLevelToAddObstacles, even if that
	/// flag was already true in the scene.
	/// </summary>
	public virtual void  Start (){
		//This position is slightly different from normal 8X8
		Camera mainCamera= null;
		
		// The camera is found by object name, and GameObject.Find only returns active objects. An
		// active object with exactly this name must exist when Start runs, and it must carry both
		// a Camera and a CameraMovement component for this line and the next.
		mainCamera = GameObject.Find("Main_Camera_Game_Play").camera;		
		(mainCamera.GetComponent(typeof(CameraMovement)) as CameraMovement).CameraZoomTarget =  8.91f;//camera zoom for 9X9 board
		// Zero is written as the camera's local y below. Its x and z keep the values they had
		// before Start, so only the height relative to the parent moves.
		float camYoffset=0;
		// transform.localPosition returns a Vector3 struct by value. The y change has to be made
		// on this local copy and assigned back, because assigning to localPosition.y directly does
		// not compile in C#.
		Vector3 tempVector= mainCamera.transform.localPosition ;   
		tempVector.y= camYoffset;   
		// Assigning the whole vector back is what actually moves the camera. If the copy above
		// were changed without this assignment, the camera would stay where it was.
		mainCamera.transform.localPosition = tempVector ;//slightly different camera position
		
		//my tools for dealing wth obstacles:
		useTimer= false;
		// Has no effect in this level because useTimer is false. SetTimer would pass it to
		// timerController.timer unchanged if useTimer were switched to true, while SetTimerOff
		// writes its own fixed value instead.
		timerLength= 8000;
		
		// Copied to movesController.useMovesThisLevel in SetMovesVariable. Update only calls that
		// method because useMoves is set to true at the end of Start.
		useMovesThisLevel=true;
		// Becomes movesController.movesLeft when the setup pass runs. The 30 in instructionMessage
		// is a separate literal, so changing one number does not change the other.
		movesLeft=30;  
		
		// Enables the SetHighScore call, which also resets the running LevelScore to zero for this
		// level.
		useHighScore=true;
		// Written to scoreGoalController.scoreGoal during the setup pass. Any comparison against
		// it happens outside this class.
		highScoreGoal=30000;

		// The \n makes the TextMesh on the Instructions object show two lines. The move count in
		// the text is typed in, not built from movesLeft.
		instructionMessage ="Remove the obstacles\nin 30 moves.";		
		// The win and lose strings end with \n and the lose string also breaks in the middle.
		// UpdateText only stores them on checkForEndOfLevel.
		winMessage = "Awesome!!!\n";
		loseMessage = "Bummer\nTry Again\n";		
		// Assigned last but still before any Update, so the useMoves check in Update sees true and
		// SetMovesVariable runs on the first setup pass.
		useMoves=true;
	}
	
	/// <summary>
	/// Called every frame but does work only on frames where ReadyToPrepareLevelToAddObstacles is
	/// true, so other code decides when the board receives its layout. One pass does all of it in a
	/// single frame: it sets the rule objects and text, writes seven flags on each of 81 Extra
	/// controllers, then calls TunOnObstacles, which in turn calls TransferVariablesToPlayerLayer.
	/// </summary>
	public virtual void  Update (){
        if(ReadyToPrepareLevelToAddObstacles){
			// Cleared before any other step, so the pass does not repeat on the next frame. If a
			// later step throws, for example on a missing tagged object, the flag is already false
			// and the pass does not retry by itself.
			ReadyToPrepareLevelToAddObstacles=false;
			// With useTimer false from Start, SetTimerOff runs. It sets
			// timerController.useTimerThisLevel to false and replaces timer with its own value,
			// not timerLength.
			if(useTimer) SetTimer(); else SetTimerOff();
			// Skipped entirely when useMoves is false, which leaves movesController's values as an
			// earlier pass or another component left them.
			if(useMoves) SetMovesVariable();
			// Besides setting the goal, SetHighScore zeroes LevelScore.levelScore. Each pass with
			// useHighScore true therefore starts the score over.
			if(useHighScore) SetHighScore();
			
			// Pushes the three strings from Start to the Instructions TextMesh and to
			// checkForEndOfLevel. The obstacle blocks that follow write other objects.
			UpdateText();
			// The per-cell layout starts here and is written column by column: Col1Row1 down to
			// Col1Row9, then column 2, and so on to column 9. Each block finds the cell's Extra
			// object by tag, and every one of the 81 tags must exist on an active object carrying
			// ObstacleObjectMaterialController. Every block sets inScene and clear to true and
			// milk to false. Cells differ only in which of brick, bars or wrapper is on, and in
			// extraWrapper. Col1Row1 is a brick, like every cell in rows 1 and 9.
			matchObject = GameObject.FindWithTag("Col1Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 1, row 2 gets bars. Odd columns (1, 3, 5, 7, 9) get bars in rows 2 and 8,
			// while even columns get brick there. Rows 2 and 8 therefore alternate bars and brick
			// across the board: five bars and four bricks per row.
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Wrapper with extraWrapper also on. Rows 3 and 7 carry this double setting in all
			// nine columns, 18 cells in total, and no other row sets extraWrapper.
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Rows 4, 5 and 6 set wrapper alone, with extraWrapper false, in every column. That
			// gives a 9 by 3 band of 27 single-wrapper cells across the middle of the board.
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Row 5 is the middle row. Its settings equal those of rows 4 and 6, so the layout
			// reads the same from row 1 downward as from row 9 upward.
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Row 6 mirrors row 4: wrapper on, extraWrapper, bars and brick off.
			matchObject = GameObject.FindWithTag("Col1Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Row 7 mirrors row 3 with wrapper plus extraWrapper. Rows pair as 1 with 9, 2 with 8,
			// 3 with 7 and 4 with 6. Changing one row of a pair without its partner breaks the
			// top-to-bottom symmetry every column has here.
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Row 8 mirrors row 2, so column 1 gets bars again. Column 1 has exactly two bar
			// cells, rows 2 and 8.
			matchObject = GameObject.FindWithTag("Col1Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Row 9 closes column 1 with a brick. Across the whole layout there are 26 brick
			// cells: all 18 in rows 1 and 9, plus 8 in rows 2 and 8 of the even columns. Add 10
			// bars, 18 wrapper-plus-extraWrapper and 27 wrapper-only cells, and the total is 81,
			// one setting per cell.
			matchObject = GameObject.FindWithTag("Col1Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;

			// Column 2 starts. The even columns (2, 4, 6, 8) share one pattern that differs from
			// the odd columns only in rows 2 and 8, where brick replaces bars. Row 1 is brick, as
			// in every column.
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Brick rather than bars. Together with Col2Row1, each even column has a two-cell
			// brick run at both ends: rows 1 and 2, and rows 8 and 9.
			matchObject = GameObject.FindWithTag("Col2Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// From row 3 to row 7, column 2 is identical to column 1: wrapper with extraWrapper in
			// rows 3 and 7, and wrapper alone in rows 4 to 6.
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// First of the three single-wrapper rows in column 2, set the same way as the matching
			// block in column 1.
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col2Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col2Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Row 7 repeats row 3 for column 2, keeping the column symmetric about row 5.
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Row 8 of an even column repeats row 2: brick, not bars.
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Bottom brick of column 2. With Col2Row8 above it, this closes the second two-cell
			// brick run of the column.
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 3 repeats column 1 block for block. Columns 5, 7 and 9 are further copies of
			// the same odd-column pattern.
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Bars in row 2, as in every odd column. This cell sits between two brick cells in row
			// 2, Col2Row2 and Col4Row2.
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Double wrapper in row 3. Together with the blocks for the other columns, row 3 is
			// uniform across all nine columns.
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col3Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col3Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Row 7 repeats row 3 for column 3: wrapper and extraWrapper both on.
			matchObject = GameObject.FindWithTag("Col3Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Bars in row 8 of column 3, the mirror of row 2.
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Row 9 is brick in column 3, as in every column.
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 4 repeats column 2: rows 1, 2, 8 and 9 are brick, and rows 3 to 7 follow the
			// shared wrapper pattern.
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Brick in row 2, because column 4 is even.
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Rows 3 to 7 of column 4 follow the same wrapper layout as every other column.
			matchObject = GameObject.FindWithTag("Col4Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col4Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col4Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col4Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Brick in row 8, matching row 2 of the same column.
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col4Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 5 is the centre column and follows the odd-column pattern, with bars in rows
			// 2 and 8.
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Bars in row 2. Col5Row2 and Col5Row8 are the two bar cells of the centre column.
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// The centre cell of the 9 by 9 grid, set like every other middle-row cell: wrapper
			// only.
			matchObject = GameObject.FindWithTag("Col5Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col5Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Row 8 bars for column 5, matching row 2 of the same column.
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 6 uses the even-column pattern, with brick in rows 1, 2, 8 and 9. Column 6
			// mirrors column 4 across the centre column.
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Brick in row 2, as in columns 2, 4 and 8.
			matchObject = GameObject.FindWithTag("Col6Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col6Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col6Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col6Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col6Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Brick in row 8, paired with Col6Row2.
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col6Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 7 is odd, so bars return in rows 2 and 8. Column 7 mirrors column 3 across
			// the centre column.
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Bars in row 2 of column 7.
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col7Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col7Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Bars in row 8 of column 7, the mirror of row 2.
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 8 is the last even column, with brick in rows 1, 2, 8 and 9.
			matchObject = GameObject.FindWithTag("Col8Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Brick in row 2 of column 8.
			matchObject = GameObject.FindWithTag("Col8Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col8Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col8Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col8Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Brick in row 8 of column 8.
			matchObject = GameObject.FindWithTag("Col8Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col8Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Column 9 mirrors column 1. The columns run odd, even, odd and so on, so the layout
			// also reads the same from column 1 rightward as from column 9 leftward.
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Bars in row 2 of the last column, like the first.
			matchObject = GameObject.FindWithTag("Col9Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col9Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Bars in row 8 of column 9.
			matchObject = GameObject.FindWithTag("Col9Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Last cell written. Col9Row9 is brick, like the other three corners Col1Row1,
			// Col9Row1 and Col1Row9.
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;

			// Called only after all 81 blocks above have run. Every Extra object therefore holds
			// this level's flags before SwapTextures is called on any of them and before
			// TransferVariablesToPlayerLayer copies them.
			TunOnObstacles();
		}
	}
	
	/// <summary>
	/// Visits the same 81 Extra objects again, row by row instead of the column-by-column order
	/// Update uses, and calls SwapTextures on each one. It then hands off to
	/// TransferVariablesToPlayerLayer, so one call gives both steps. If it runs before the flags
	/// are written, the player layer receives whatever the Extra controllers held at that moment.
	/// </summary>
	public virtual void  TunOnObstacles (){	

		// Both loops run from 1 to 9 inclusive to match the tags Update configures. A loop
		// starting at 0 would build a name such as Col0Row1Extra that Update never sets up.
		for (int row=1; row<=9; row++){
			for (int col=1; col<=9; col++){
				// The tag is built by concatenation: row 2 and col 5 give "Col5Row2Extra". Column
				// comes first in the tag even though row is the outer loop.
				matchObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
				(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).SwapTextures();			
			}
		}
		
		// Runs once, after all 81 SwapTextures calls, not once per cell.
		TransferVariablesToPlayerLayer();		
	}	
	
	//use these variables to turn any obstacle on or off...
	public virtual void  TransferVariablesToPlayerLayer (){	
		// Walks every cell row by row and looks up three objects per cell, 243 lookups in all: the
		// plain ColXRowY object, its ColXRowYExtra partner and its ColXRowYBg partner. All three
		// must exist and be active for every cell, because each one is dereferenced without a
		// check.
		for (int row=1; row<=9; row++){
			for (int col=1; col<=9; col++){
				GameObject obj = GameObject.FindWithTag("Col" + col + "Row" + row);
				// The Extra object is the source of truth here. Its seven
				// ObstacleObjectMaterialController flags are copied one by one onto
				// ObjectManagingObstacles on the plain object.
				GameObject objExtra = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
				// The Bg object is fetched for every cell, but it is only used when the cell is
				// hidden below.
				GameObject objBg = GameObject.FindWithTag("Col" + col + "Row" + row + "Bg");
				(obj.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).inScene = (objExtra.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene;
				(obj.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).clear = (objExtra.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear;
				(obj.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).brick = (objExtra.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick;
				(obj.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).milk = (objExtra.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk;
				(obj.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).wrapper = (objExtra.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper;
				(obj.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).extraWrapper = (objExtra.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper;
				(obj.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).bars = (objExtra.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars;
				
				// A cell whose copied inScene is false is hidden by switching off the renderers of
				// all three of its objects. In this level every block in Update sets inScene to
				// true, so this branch is not taken. No branch turns renderers back on, so a cell
				// hidden by an earlier pass stays hidden even if a later pass marks it in the
				// scene.
				if(!(obj.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).inScene) {
					// Disabling the renderer stops drawing the object but leaves the GameObject
					// and its other components active.
					obj.renderer.enabled=false;
					objExtra.renderer.enabled=false;
					objBg.renderer.enabled=false;
				}
			}
		}
	}
	
	/// <summary>
	/// Has two outputs. The instruction text goes straight onto a TextMesh, while the win and lose
	/// strings are only stored as fields on checkForEndOfLevel.
	/// </summary>
	public virtual void  UpdateText (){
		// send a message...
		GameObject instMessage = GameObject.Find("Instructions");
		(instMessage.GetComponent(typeof(TextMesh)) as TextMesh).text = instructionMessage;
		
		// The Scripts object is found by name and must be active and carry checkForEndOfLevel. The
		// component is looked up once for each of the two fields written.
		GameObject controller = GameObject.Find("Scripts");//Init GUI messages.
		(controller.GetComponent(typeof(checkForEndOfLevel)) as checkForEndOfLevel).winMessage = winMessage;
		(controller.GetComponent(typeof(checkForEndOfLevel)) as checkForEndOfLevel).loseMessage = loseMessage;
	}
	
	/// <summary>
	/// Turns the countdown on and sets it to timerLength. Update calls this only when useTimer is
	/// true, which Start does not set for this level.
	/// </summary>
	public virtual void  SetTimer (){
		// countdownTime is found by object name, so it must be active when the pass runs.
		// SetTimerOff writes to the same object, so whichever of the two runs last decides its
		// state.
		GameObject theScriptObject =   GameObject.Find("countdownTime");	
		(theScriptObject.GetComponent(typeof(timerController)) as timerController).timer = timerLength;			
		(theScriptObject.GetComponent(typeof(timerController)) as timerController).useTimerThisLevel = true;			
	}
	
	/// <summary>
	/// Counterpart of SetTimer. It sets useTimerThisLevel to false and writes a fixed literal into
	/// timer instead of timerLength, so the timer field is overwritten even when the countdown is
	/// off.
	/// </summary>
	public virtual void  SetTimerOff (){
		GameObject theScriptObject = GameObject.Find("countdownTime");	
		(theScriptObject.GetComponent(typeof(timerController)) as timerController).timer = 10000000;
		(theScriptObject.GetComponent(typeof(timerController)) as timerController).useTimerThisLevel = false;			
	}
	
	/// <summary>
	/// Pushes the move budget and both move flags to movesController on the object named moves. The
	/// controller's useMoves is set to true without reading this class's useMoves, while
	/// useMovesThisLevel is copied as is. The controller can therefore end up with useMoves true
	/// and useMovesThisLevel false.
	/// </summary>
	public virtual void  SetMovesVariable (){
		// The moves object is found by name and must be active and carry movesController. The
		// component is looked up once for each of the three fields written.
		GameObject theScriptObject =   GameObject.Find("moves");	
		(theScriptObject.GetComponent(typeof(movesController)) as movesController).movesLeft = movesLeft;	
		(theScriptObject.GetComponent(typeof(movesController)) as movesController).useMoves= true;
		(theScriptObject.GetComponent(typeof(movesController)) as movesController).useMovesThisLevel= useMovesThisLevel;
	}
	
	/// <summary>
	/// Enables the score goal, sets it to highScoreGoal and zeroes the level score. Running the
	/// setup pass again mid-level therefore restarts the score at 0.
	/// </summary>
	public virtual void  SetHighScore (){
		// ScoreGoal and Score are separate objects, each found by name and each required to be
		// active with its component.
		GameObject theScriptObject =  GameObject.Find("ScoreGoal");
		(theScriptObject.GetComponent(typeof(scoreGoalController)) as scoreGoalController).usescoreGoal= true;
		(theScriptObject.GetComponent(typeof(scoreGoalController)) as scoreGoalController).scoreGoal = highScoreGoal;
		// The reset goes through LevelScore on the Score object, not through scoreGoalController.
		// The goal and the running score live on different components.
		GameObject scoreO = GameObject.Find("Score");
		(scoreO.GetComponent(typeof(LevelScore)) as LevelScore).levelScore = 0;
	}
	/// <summary>
	/// The body is empty, so calling it has no effect.
	/// </summary>
	public virtual void  Main (){
	}
}
