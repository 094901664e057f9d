/*
 * Sets up one puzzle level. Start fixes the camera and the level's rules: 53 moves, a 30000 score
 * goal, no timer, and the messages shown on screen. Update waits until another component sets
 * ReadyToPrepareLevelToAddObstacles. On that frame it pushes the rules to the scene's timer,
 * moves, score and text objects, then writes obstacle flags into the
 * ObstacleObjectMaterialController on each of the 81 objects tagged ColxRowyExtra, a 9 by 9 grid.
 * TunOnObstacles then calls SwapTextures on every cell and hands over to
 * TransferVariablesToPlayerLayer, which copies the flags onto the matching play-layer objects and
 * hides the cells left off the board. All scene lookups go by object name or tag, so those names
 * and tags must belong to active objects when the flag fires.
 */
using UnityEngine;

/// <summary>
/// Level144 obstacles.
/// 
/// Remove the obstacles in 53 moves.
/// </summary>
[System.Serializable]
public class Level144Obstacles : MonoBehaviour {
	
	/// <summary>
	/// Trigger for the grid setup. The code here only ever sets it back to false, so whatever sets
	/// it true decides when Update builds the board. Each time it becomes true, the whole setup
	/// runs again on the next frame.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles = false;
	/// <summary>
	/// Scratch reference reused by every tag lookup in Update and TunOnObstacles. Nothing depends
	/// on what it holds between calls, and UpdateText declares its own local of the same name
	/// instead.
	/// </summary>
	GameObject matchObject;
	
	/// <summary>
	/// useTimer chooses between SetTimer and SetTimerOff in Update. timerLength is passed on only
	/// by SetTimer, so while useTimer is false it never reaches the countdown object.
	/// </summary>
	public bool useTimer = false;
	public int timerLength;
	
	/// <summary>
	/// useMoves decides whether SetMovesVariable runs, while useMovesThisLevel and movesLeft are
	/// the values that call copies across. The value of useMoves itself is not passed on, since
	/// SetMovesVariable always writes true.
	/// </summary>
	public bool useMoves = false;
	public bool useMovesThisLevel = false;
	public int movesLeft = 0;
	/// <summary>
	/// useHighScore decides whether SetHighScore runs; that method passes highScoreGoal to the
	/// score goal object and zeroes the level score.
	/// </summary>
	public bool useHighScore = false;
	public int highScoreGoal = 0;

	/// <summary>
	/// Handed out by UpdateText. instructionMessage goes to the Instructions text mesh, and the
	/// other two go to the checkForEndOfLevel component on the Scripts object.
	/// </summary>
	public string winMessage;
	public string loseMessage;
	public string instructionMessage;
	
	/// <summary>
	/// Unity runs this once before this component's first Update, so every value set here is in
	/// place before the flag can be acted on. It overwrites any inspector values for these fields.
	/// The camera is the only scene object touched here; everything else waits for the flag.
	/// </summary>
	public void Start () {
		Camera thisCamera;
		
		// Main_Camera_Game_Play must be an active object carrying a camera and a CameraMovement
		// component, or these lines throw. CameraZoomTarget is only a target handed to
		// CameraMovement; no zoom is applied here.
		thisCamera = GameObject.Find ("Main_Camera_Game_Play").camera;
		CameraMovement thisCameraScript = (CameraMovement)thisCamera.GetComponent (typeof(CameraMovement));
		thisCameraScript.CameraZoomTarget = 8.91f;
		
		// Vector3 is a struct, so the position is copied, edited and written back. Only y is reset
		// to 0; x and z keep the camera's current local values.
		Vector3 cameraPosition = thisCamera.transform.localPosition;
		cameraPosition.y = 0;
		thisCamera.transform.localPosition = cameraPosition;
		
		// With useTimer false, Update calls SetTimerOff, so the 8000 here is not passed on unless
		// useTimer is set to true before the flag fires.
		useTimer = false;
		timerLength = 8000;
		
		// 53 moves and a 30000 point goal. The instruction text below repeats 53 as a literal, so
		// the count and the message must be edited together.
		useMovesThisLevel = true;
		movesLeft = 53;
		useHighScore = true;
		highScoreGoal = 30000;
		
		// The \n sequences become line breaks in the Instructions text mesh, so each message shows
		// on more than one line.
		instructionMessage = "Remove the obstacles\nin 53 moves.";
		// These only reach checkForEndOfLevel through UpdateText during setup, so a value changed
		// after Start but before the flag fires is the one that gets used.
		winMessage = "Awesome!!!\n";
		loseMessage = "Bummer\nTry Again\n";
		
		// It is set last, but only Update reads it, so its place in Start does not matter. It must
		// be true for SetMovesVariable to run.
		useMoves = true;
	}

	/// <summary>
	/// Does nothing on most frames. Only when the flag is true does it run the full setup, all
	/// within that one frame.
	/// </summary>
	public void Update ()
	{
		if (ReadyToPrepareLevelToAddObstacles)
		{
			// Cleared before any other work so the setup runs once per trigger. If a lookup below
			// throws, the flag is already false and the board stays partly set until something
			// sets the flag again.
			ReadyToPrepareLevelToAddObstacles = false;
			// Exactly one of the two timer methods runs, so the countdown object is written on
			// every setup whichever way useTimer is set.
			if (useTimer)	{SetTimer();}
			else			{SetTimerOff();}
			
			// With Start's values both gated calls run: the moves object gets 53 and the score
			// goal gets 30000.
			if (useMoves)	{SetMovesVariable();}
			
			if (useHighScore)	{SetHighScore();}
			
			// Runs whatever the flags above say, so the instruction, win and lose texts are
			// refreshed on every setup.
			UpdateText();
			
			

			// Grid setup. Each block finds one cell's Extra object by tag, fetches its
			// ObstacleObjectMaterialController and writes all seven flags, so no earlier value
			// survives. Blocks run column by column, rows 1 to 9. clear is true and milk false in
			// every cell, and inScene false marks a cell as off the board. Col1Row1 is one of ten
			// off-board cells; the others are Col1Row2, Col2Row1, Col4Row1, Col5Row1, Col5Row2,
			// Col6Row1, Col8Row1, Col9Row1 and Col9Row2.
			matchObject = GameObject.FindWithTag ("Col1Row1Extra");
			ObstacleObjectMaterialController col1row1Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			// An off-board cell still gets every flag written. TransferVariablesToPlayerLayer
			// later reads inScene false and hides its play, extra and background renderers.
			col1row1Script.inScene = false;
			col1row1Script.clear = true;
			col1row1Script.wrapper = false;
			col1row1Script.extraWrapper = false;
			col1row1Script.bars = false;
			col1row1Script.brick = false;
			col1row1Script.milk = false;
				
			// Col1Row2 is the second off-board cell in column 1; like Col1Row1 it is written in
			// full and hidden later.
			matchObject = GameObject.FindWithTag ("Col1Row2Extra");
			ObstacleObjectMaterialController col1row2Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col1row2Script.inScene = false;
			col1row2Script.clear = true;
			col1row2Script.wrapper = false;
			col1row2Script.extraWrapper = false;
			col1row2Script.bars = false;
			col1row2Script.brick = false;
			col1row2Script.milk = false;

			// Row 3 has bars set in every column from 1 to 9, a full row of the same obstacle.
			matchObject = GameObject.FindWithTag ("Col1Row3Extra");
			ObstacleObjectMaterialController col1row3Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col1row3Script.inScene = true;
			col1row3Script.clear = true;
			col1row3Script.wrapper = false;
			col1row3Script.extraWrapper = false;
			col1row3Script.bars = true;
			col1row3Script.brick = false;
			col1row3Script.milk = false;
				
			// In every column both wrapper and extraWrapper are true in row 4, and the same holds
			// in row 7.
			matchObject = GameObject.FindWithTag ("Col1Row4Extra");
			ObstacleObjectMaterialController col1row4Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col1row4Script.inScene = true;
			col1row4Script.clear = true;
			col1row4Script.wrapper = true;
			col1row4Script.extraWrapper = true;
			col1row4Script.bars = false;
			col1row4Script.brick = false;
			col1row4Script.milk = false;
				
			// Row 5 has wrapper alone in every column, between the double-wrapped rows 4 and 7.
			matchObject = GameObject.FindWithTag ("Col1Row5Extra");
			ObstacleObjectMaterialController col1row5Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col1row5Script.inScene = true;
			col1row5Script.clear = true;
			col1row5Script.wrapper = true;
			col1row5Script.extraWrapper = false;
			col1row5Script.bars = false;
			col1row5Script.brick = false;
			col1row5Script.milk = false;

			// Row 6 is the only row where no column sets an obstacle flag: every cell is in play
			// with only clear set.
			matchObject = GameObject.FindWithTag ("Col1Row6Extra");
			ObstacleObjectMaterialController col1row6Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col1row6Script.inScene = true;
			col1row6Script.clear = true;
			col1row6Script.wrapper = false;
			col1row6Script.extraWrapper = false;
			col1row6Script.bars = false;
			col1row6Script.brick = false;
			col1row6Script.milk = false;
				
			// Row 7 repeats row 4's double wrap across all nine columns.
			matchObject = GameObject.FindWithTag ("Col1Row7Extra");
			ObstacleObjectMaterialController col1row7Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col1row7Script.inScene = true;
			col1row7Script.clear = true;
			col1row7Script.wrapper = true;
			col1row7Script.extraWrapper = true;
			col1row7Script.bars = false;
			col1row7Script.brick = false;
			col1row7Script.milk = false;
				
			// Column 1 ends with bricks in rows 8 and 9, and column 9 has the same.
			matchObject = GameObject.FindWithTag ("Col1Row8Extra");
			ObstacleObjectMaterialController col1row8Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col1row8Script.inScene = true;
			col1row8Script.clear = true;
			col1row8Script.wrapper = false;
			col1row8Script.extraWrapper = false;
			col1row8Script.bars = false;
			col1row8Script.brick = true;
			col1row8Script.milk = false;
				
			// Col1Row9 is a brick. Along the bottom row, bricks sit in columns 1, 2, 8 and 9.
			matchObject = GameObject.FindWithTag ("Col1Row9Extra");
			ObstacleObjectMaterialController col1row9Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col1row9Script.inScene = true;
			col1row9Script.clear = true;
			col1row9Script.wrapper = false;
			col1row9Script.extraWrapper = false;
			col1row9Script.bars = false;
			col1row9Script.brick = true;
			col1row9Script.milk = false;



			// Column 2 leaves only row 1 off the board; from row 2 down its cells are in play.
			matchObject = GameObject.FindWithTag ("Col2Row1Extra");
			ObstacleObjectMaterialController col2row1Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col2row1Script.inScene = false;
			col2row1Script.clear = true;
			col2row1Script.wrapper = false;
			col2row1Script.extraWrapper = false;
			col2row1Script.bars = false;
			col2row1Script.brick = false;
			col2row1Script.milk = false;
				
			// Col2Row2 starts the left group of row 2 bricks, which runs through column 4.
			matchObject = GameObject.FindWithTag ("Col2Row2Extra");
			ObstacleObjectMaterialController col2row2Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col2row2Script.inScene = true;
			col2row2Script.clear = true;
			col2row2Script.wrapper = false;
			col2row2Script.extraWrapper = false;
			col2row2Script.bars = false;
			col2row2Script.brick = true;
			col2row2Script.milk = false;

			matchObject = GameObject.FindWithTag ("Col2Row3Extra");
			ObstacleObjectMaterialController col2row3Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col2row3Script.inScene = true;
			col2row3Script.clear = true;
			col2row3Script.wrapper = false;
			col2row3Script.extraWrapper = false;
			col2row3Script.bars = true;
			col2row3Script.brick = false;
			col2row3Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col2Row4Extra");
			ObstacleObjectMaterialController col2row4Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col2row4Script.inScene = true;
			col2row4Script.clear = true;
			col2row4Script.wrapper = true;
			col2row4Script.extraWrapper = true;
			col2row4Script.bars = false;
			col2row4Script.brick = false;
			col2row4Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col2Row5Extra");
			ObstacleObjectMaterialController col2row5Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col2row5Script.inScene = true;
			col2row5Script.clear = true;
			col2row5Script.wrapper = true;
			col2row5Script.extraWrapper = false;
			col2row5Script.bars = false;
			col2row5Script.brick = false;
			col2row5Script.milk = false;

			matchObject = GameObject.FindWithTag ("Col2Row6Extra");
			ObstacleObjectMaterialController col2row6Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col2row6Script.inScene = true;
			col2row6Script.clear = true;
			col2row6Script.wrapper = false;
			col2row6Script.extraWrapper = false;
			col2row6Script.bars = false;
			col2row6Script.brick = false;
			col2row6Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col2Row7Extra");
			ObstacleObjectMaterialController col2row7Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col2row7Script.inScene = true;
			col2row7Script.clear = true;
			col2row7Script.wrapper = true;
			col2row7Script.extraWrapper = true;
			col2row7Script.bars = false;
			col2row7Script.brick = false;
			col2row7Script.milk = false;
				
			// In columns 2 to 8, row 8 has wrapper alone; only the edge columns 1 and 9 place
			// bricks there.
			matchObject = GameObject.FindWithTag ("Col2Row8Extra");
			ObstacleObjectMaterialController col2row8Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col2row8Script.inScene = true;
			col2row8Script.clear = true;
			col2row8Script.wrapper = true;
			col2row8Script.extraWrapper = false;
			col2row8Script.bars = false;
			col2row8Script.brick = false;
			col2row8Script.milk = false;
				
			// Col2Row9 is the last brick of the left group in the bottom row; columns 3 to 7 of
			// row 9 are double wrapped instead.
			matchObject = GameObject.FindWithTag ("Col2Row9Extra");
			ObstacleObjectMaterialController col2row9Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col2row9Script.inScene = true;
			col2row9Script.clear = true;
			col2row9Script.wrapper = false;
			col2row9Script.extraWrapper = false;
			col2row9Script.bars = false;
			col2row9Script.brick = true;
			col2row9Script.milk = false;



			// Column 3 is one of two columns with row 1 in play, and it holds bricks in both rows
			// 1 and 2; column 7 matches it.
			matchObject = GameObject.FindWithTag ("Col3Row1Extra");
			ObstacleObjectMaterialController col3row1Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col3row1Script.inScene = true;
			col3row1Script.clear = true;
			col3row1Script.wrapper = false;
			col3row1Script.extraWrapper = false;
			col3row1Script.bars = false;
			col3row1Script.brick = true;
			col3row1Script.milk = false;
				
			// Col3Row2 continues the bricks down column 3, so rows 1 and 2 both hold bricks here.
			matchObject = GameObject.FindWithTag ("Col3Row2Extra");
			ObstacleObjectMaterialController col3row2Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col3row2Script.inScene = true;
			col3row2Script.clear = true;
			col3row2Script.wrapper = false;
			col3row2Script.extraWrapper = false;
			col3row2Script.bars = false;
			col3row2Script.brick = true;
			col3row2Script.milk = false;

			matchObject = GameObject.FindWithTag ("Col3Row3Extra");
			ObstacleObjectMaterialController col3row3Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col3row3Script.inScene = true;
			col3row3Script.clear = true;
			col3row3Script.wrapper = false;
			col3row3Script.extraWrapper = false;
			col3row3Script.bars = true;
			col3row3Script.brick = false;
			col3row3Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col3Row4Extra");
			ObstacleObjectMaterialController col3row4Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col3row4Script.inScene = true;
			col3row4Script.clear = true;
			col3row4Script.wrapper = true;
			col3row4Script.extraWrapper = true;
			col3row4Script.bars = false;
			col3row4Script.brick = false;
			col3row4Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col3Row5Extra");
			ObstacleObjectMaterialController col3row5Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col3row5Script.inScene = true;
			col3row5Script.clear = true;
			col3row5Script.wrapper = true;
			col3row5Script.extraWrapper = false;
			col3row5Script.bars = false;
			col3row5Script.brick = false;
			col3row5Script.milk = false;

			matchObject = GameObject.FindWithTag ("Col3Row6Extra");
			ObstacleObjectMaterialController col3row6Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col3row6Script.inScene = true;
			col3row6Script.clear = true;
			col3row6Script.wrapper = false;
			col3row6Script.extraWrapper = false;
			col3row6Script.bars = false;
			col3row6Script.brick = false;
			col3row6Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col3Row7Extra");
			ObstacleObjectMaterialController col3row7Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col3row7Script.inScene = true;
			col3row7Script.clear = true;
			col3row7Script.wrapper = true;
			col3row7Script.extraWrapper = true;
			col3row7Script.bars = false;
			col3row7Script.brick = false;
			col3row7Script.milk = false;
				
			// Column 3 has single wrappers in rows 5 and 8 and double wrappers in rows 4, 7 and 9.
			matchObject = GameObject.FindWithTag ("Col3Row8Extra");
			ObstacleObjectMaterialController col3row8Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col3row8Script.inScene = true;
			col3row8Script.clear = true;
			col3row8Script.wrapper = true;
			col3row8Script.extraWrapper = false;
			col3row8Script.bars = false;
			col3row8Script.brick = false;
			col3row8Script.milk = false;
				
			// Col3Row9 is the first double-wrapped cell in row 9; the run continues through column
			// 7.
			matchObject = GameObject.FindWithTag ("Col3Row9Extra");
			ObstacleObjectMaterialController col3row9Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col3row9Script.inScene = true;
			col3row9Script.clear = true;
			col3row9Script.wrapper = true;
			col3row9Script.extraWrapper = true;
			col3row9Script.bars = false;
			col3row9Script.brick = false;
			col3row9Script.milk = false;



			// Column 4 has the same top rows as column 2: row 1 off the board and a brick in row
			// 2.
			matchObject = GameObject.FindWithTag ("Col4Row1Extra");
			ObstacleObjectMaterialController col4row1Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col4row1Script.inScene = false;
			col4row1Script.clear = true;
			col4row1Script.wrapper = false;
			col4row1Script.extraWrapper = false;
			col4row1Script.bars = false;
			col4row1Script.brick = false;
			col4row1Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col4Row2Extra");
			ObstacleObjectMaterialController col4row2Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col4row2Script.inScene = true;
			col4row2Script.clear = true;
			col4row2Script.wrapper = false;
			col4row2Script.extraWrapper = false;
			col4row2Script.bars = false;
			col4row2Script.brick = true;
			col4row2Script.milk = false;

			matchObject = GameObject.FindWithTag ("Col4Row3Extra");
			ObstacleObjectMaterialController col4row3Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col4row3Script.inScene = true;
			col4row3Script.clear = true;
			col4row3Script.wrapper = false;
			col4row3Script.extraWrapper = false;
			col4row3Script.bars = true;
			col4row3Script.brick = false;
			col4row3Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col4Row4Extra");
			ObstacleObjectMaterialController col4row4Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col4row4Script.inScene = true;
			col4row4Script.clear = true;
			col4row4Script.wrapper = true;
			col4row4Script.extraWrapper = true;
			col4row4Script.bars = false;
			col4row4Script.brick = false;
			col4row4Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col4Row5Extra");
			ObstacleObjectMaterialController col4row5Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col4row5Script.inScene = true;
			col4row5Script.clear = true;
			col4row5Script.wrapper = true;
			col4row5Script.extraWrapper = false;
			col4row5Script.bars = false;
			col4row5Script.brick = false;
			col4row5Script.milk = false;

			matchObject = GameObject.FindWithTag ("Col4Row6Extra");
			ObstacleObjectMaterialController col4row6Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col4row6Script.inScene = true;
			col4row6Script.clear = true;
			col4row6Script.wrapper = false;
			col4row6Script.extraWrapper = false;
			col4row6Script.bars = false;
			col4row6Script.brick = false;
			col4row6Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col4Row7Extra");
			ObstacleObjectMaterialController col4row7Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col4row7Script.inScene = true;
			col4row7Script.clear = true;
			col4row7Script.wrapper = true;
			col4row7Script.extraWrapper = true;
			col4row7Script.bars = false;
			col4row7Script.brick = false;
			col4row7Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col4Row8Extra");
			ObstacleObjectMaterialController col4row8Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col4row8Script.inScene = true;
			col4row8Script.clear = true;
			col4row8Script.wrapper = true;
			col4row8Script.extraWrapper = false;
			col4row8Script.bars = false;
			col4row8Script.brick = false;
			col4row8Script.milk = false;
				
			// Col4Row9 is double wrapped, as every row 9 cell from column 3 to 7 is.
			matchObject = GameObject.FindWithTag ("Col4Row9Extra");
			ObstacleObjectMaterialController col4row9Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col4row9Script.inScene = true;
			col4row9Script.clear = true;
			col4row9Script.wrapper = true;
			col4row9Script.extraWrapper = true;
			col4row9Script.bars = false;
			col4row9Script.brick = false;
			col4row9Script.milk = false;



			// Column 5 leaves both rows 1 and 2 off the board. That splits the row 2 bricks into a
			// left group in columns 2 to 4 and a right group in columns 6 to 8.
			matchObject = GameObject.FindWithTag ("Col5Row1Extra");
			ObstacleObjectMaterialController col5row1Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col5row1Script.inScene = false;
			col5row1Script.clear = true;
			col5row1Script.wrapper = false;
			col5row1Script.extraWrapper = false;
			col5row1Script.bars = false;
			col5row1Script.brick = false;
			col5row1Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col5Row2Extra");
			ObstacleObjectMaterialController col5row2Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col5row2Script.inScene = false;
			col5row2Script.clear = true;
			col5row2Script.wrapper = false;
			col5row2Script.extraWrapper = false;
			col5row2Script.bars = false;
			col5row2Script.brick = false;
			col5row2Script.milk = false;

			// With rows 1 and 2 removed, column 5's part of the board starts at the bars in row 3.
			matchObject = GameObject.FindWithTag ("Col5Row3Extra");
			ObstacleObjectMaterialController col5row3Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col5row3Script.inScene = true;
			col5row3Script.clear = true;
			col5row3Script.wrapper = false;
			col5row3Script.extraWrapper = false;
			col5row3Script.bars = true;
			col5row3Script.brick = false;
			col5row3Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col5Row4Extra");
			ObstacleObjectMaterialController col5row4Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col5row4Script.inScene = true;
			col5row4Script.clear = true;
			col5row4Script.wrapper = true;
			col5row4Script.extraWrapper = true;
			col5row4Script.bars = false;
			col5row4Script.brick = false;
			col5row4Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col5Row5Extra");
			ObstacleObjectMaterialController col5row5Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col5row5Script.inScene = true;
			col5row5Script.clear = true;
			col5row5Script.wrapper = true;
			col5row5Script.extraWrapper = false;
			col5row5Script.bars = false;
			col5row5Script.brick = false;
			col5row5Script.milk = false;

			matchObject = GameObject.FindWithTag ("Col5Row6Extra");
			ObstacleObjectMaterialController col5row6Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col5row6Script.inScene = true;
			col5row6Script.clear = true;
			col5row6Script.wrapper = false;
			col5row6Script.extraWrapper = false;
			col5row6Script.bars = false;
			col5row6Script.brick = false;
			col5row6Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col5Row7Extra");
			ObstacleObjectMaterialController col5row7Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col5row7Script.inScene = true;
			col5row7Script.clear = true;
			col5row7Script.wrapper = true;
			col5row7Script.extraWrapper = true;
			col5row7Script.bars = false;
			col5row7Script.brick = false;
			col5row7Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col5Row8Extra");
			ObstacleObjectMaterialController col5row8Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col5row8Script.inScene = true;
			col5row8Script.clear = true;
			col5row8Script.wrapper = true;
			col5row8Script.extraWrapper = false;
			col5row8Script.bars = false;
			col5row8Script.brick = false;
			col5row8Script.milk = false;
				
			// Col5Row9 sits in the middle of the double-wrapped run in row 9.
			matchObject = GameObject.FindWithTag ("Col5Row9Extra");
			ObstacleObjectMaterialController col5row9Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col5row9Script.inScene = true;
			col5row9Script.clear = true;
			col5row9Script.wrapper = true;
			col5row9Script.extraWrapper = true;
			col5row9Script.bars = false;
			col5row9Script.brick = false;
			col5row9Script.milk = false;



			// Column 6 repeats column 4 cell for cell. Likewise 7 repeats 3, 8 repeats 2 and 9
			// repeats 1, so the layout is mirrored left to right about column 5.
			matchObject = GameObject.FindWithTag ("Col6Row1Extra");
			ObstacleObjectMaterialController col6row1Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col6row1Script.inScene = false;
			col6row1Script.clear = true;
			col6row1Script.wrapper = false;
			col6row1Script.extraWrapper = false;
			col6row1Script.bars = false;
			col6row1Script.brick = false;
			col6row1Script.milk = false;
				
			// Col6Row2 starts the right group of row 2 bricks, which runs through column 8.
			matchObject = GameObject.FindWithTag ("Col6Row2Extra");
			ObstacleObjectMaterialController col6row2Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col6row2Script.inScene = true;
			col6row2Script.clear = true;
			col6row2Script.wrapper = false;
			col6row2Script.extraWrapper = false;
			col6row2Script.bars = false;
			col6row2Script.brick = true;
			col6row2Script.milk = false;

			matchObject = GameObject.FindWithTag ("Col6Row3Extra");
			ObstacleObjectMaterialController col6row3Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col6row3Script.inScene = true;
			col6row3Script.clear = true;
			col6row3Script.wrapper = false;
			col6row3Script.extraWrapper = false;
			col6row3Script.bars = true;
			col6row3Script.brick = false;
			col6row3Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col6Row4Extra");
			ObstacleObjectMaterialController col6row4Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col6row4Script.inScene = true;
			col6row4Script.clear = true;
			col6row4Script.wrapper = true;
			col6row4Script.extraWrapper = true;
			col6row4Script.bars = false;
			col6row4Script.brick = false;
			col6row4Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col6Row5Extra");
			ObstacleObjectMaterialController col6row5Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col6row5Script.inScene = true;
			col6row5Script.clear = true;
			col6row5Script.wrapper = true;
			col6row5Script.extraWrapper = false;
			col6row5Script.bars = false;
			col6row5Script.brick = false;
			col6row5Script.milk = false;

			matchObject = GameObject.FindWithTag ("Col6Row6Extra");
			ObstacleObjectMaterialController col6row6Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col6row6Script.inScene = true;
			col6row6Script.clear = true;
			col6row6Script.wrapper = false;
			col6row6Script.extraWrapper = false;
			col6row6Script.bars = false;
			col6row6Script.brick = false;
			col6row6Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col6Row7Extra");
			ObstacleObjectMaterialController col6row7Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col6row7Script.inScene = true;
			col6row7Script.clear = true;
			col6row7Script.wrapper = true;
			col6row7Script.extraWrapper = true;
			col6row7Script.bars = false;
			col6row7Script.brick = false;
			col6row7Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col6Row8Extra");
			ObstacleObjectMaterialController col6row8Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col6row8Script.inScene = true;
			col6row8Script.clear = true;
			col6row8Script.wrapper = true;
			col6row8Script.extraWrapper = false;
			col6row8Script.bars = false;
			col6row8Script.brick = false;
			col6row8Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col6Row9Extra");
			ObstacleObjectMaterialController col6row9Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col6row9Script.inScene = true;
			col6row9Script.clear = true;
			col6row9Script.wrapper = true;
			col6row9Script.extraWrapper = true;
			col6row9Script.bars = false;
			col6row9Script.brick = false;
			col6row9Script.milk = false;



			// Column 7 mirrors column 3, with row 1 in play and bricks in rows 1 and 2.
			matchObject = GameObject.FindWithTag ("Col7Row1Extra");
			ObstacleObjectMaterialController col7row1Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col7row1Script.inScene = true;
			col7row1Script.clear = true;
			col7row1Script.wrapper = false;
			col7row1Script.extraWrapper = false;
			col7row1Script.bars = false;
			col7row1Script.brick = true;
			col7row1Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col7Row2Extra");
			ObstacleObjectMaterialController col7row2Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col7row2Script.inScene = true;
			col7row2Script.clear = true;
			col7row2Script.wrapper = false;
			col7row2Script.extraWrapper = false;
			col7row2Script.bars = false;
			col7row2Script.brick = true;
			col7row2Script.milk = false;

			matchObject = GameObject.FindWithTag ("Col7Row3Extra");
			ObstacleObjectMaterialController col7row3Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col7row3Script.inScene = true;
			col7row3Script.clear = true;
			col7row3Script.wrapper = false;
			col7row3Script.extraWrapper = false;
			col7row3Script.bars = true;
			col7row3Script.brick = false;
			col7row3Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col7Row4Extra");
			ObstacleObjectMaterialController col7row4Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col7row4Script.inScene = true;
			col7row4Script.clear = true;
			col7row4Script.wrapper = true;
			col7row4Script.extraWrapper = true;
			col7row4Script.bars = false;
			col7row4Script.brick = false;
			col7row4Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col7Row5Extra");
			ObstacleObjectMaterialController col7row5Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col7row5Script.inScene = true;
			col7row5Script.clear = true;
			col7row5Script.wrapper = true;
			col7row5Script.extraWrapper = false;
			col7row5Script.bars = false;
			col7row5Script.brick = false;
			col7row5Script.milk = false;

			matchObject = GameObject.FindWithTag ("Col7Row6Extra");
			ObstacleObjectMaterialController col7row6Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col7row6Script.inScene = true;
			col7row6Script.clear = true;
			col7row6Script.wrapper = false;
			col7row6Script.extraWrapper = false;
			col7row6Script.bars = false;
			col7row6Script.brick = false;
			col7row6Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col7Row7Extra");
			ObstacleObjectMaterialController col7row7Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col7row7Script.inScene = true;
			col7row7Script.clear = true;
			col7row7Script.wrapper = true;
			col7row7Script.extraWrapper = true;
			col7row7Script.bars = false;
			col7row7Script.brick = false;
			col7row7Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col7Row8Extra");
			ObstacleObjectMaterialController col7row8Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col7row8Script.inScene = true;
			col7row8Script.clear = true;
			col7row8Script.wrapper = true;
			col7row8Script.extraWrapper = false;
			col7row8Script.bars = false;
			col7row8Script.brick = false;
			col7row8Script.milk = false;
				
			// Col7Row9 is the last double-wrapped cell in row 9; column 8 returns to a brick.
			matchObject = GameObject.FindWithTag ("Col7Row9Extra");
			ObstacleObjectMaterialController col7row9Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col7row9Script.inScene = true;
			col7row9Script.clear = true;
			col7row9Script.wrapper = true;
			col7row9Script.extraWrapper = true;
			col7row9Script.bars = false;
			col7row9Script.brick = false;
			col7row9Script.milk = false;


			// Column 8 mirrors column 2, down to the brick in row 9.
			matchObject = GameObject.FindWithTag ("Col8Row1Extra");
			ObstacleObjectMaterialController col8row1Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col8row1Script.inScene = false;
			col8row1Script.clear = true;
			col8row1Script.wrapper = false;
			col8row1Script.extraWrapper = false;
			col8row1Script.bars = false;
			col8row1Script.brick = false;
			col8row1Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col8Row2Extra");
			ObstacleObjectMaterialController col8row2Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col8row2Script.inScene = true;
			col8row2Script.clear = true;
			col8row2Script.wrapper = false;
			col8row2Script.extraWrapper = false;
			col8row2Script.bars = false;
			col8row2Script.brick = true;
			col8row2Script.milk = false;

			matchObject = GameObject.FindWithTag ("Col8Row3Extra");
			ObstacleObjectMaterialController col8row3Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col8row3Script.inScene = true;
			col8row3Script.clear = true;
			col8row3Script.wrapper = false;
			col8row3Script.extraWrapper = false;
			col8row3Script.bars = true;
			col8row3Script.brick = false;
			col8row3Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col8Row4Extra");
			ObstacleObjectMaterialController col8row4Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col8row4Script.inScene = true;
			col8row4Script.clear = true;
			col8row4Script.wrapper = true;
			col8row4Script.extraWrapper = true;
			col8row4Script.bars = false;
			col8row4Script.brick = false;
			col8row4Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col8Row5Extra");
			ObstacleObjectMaterialController col8row5Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col8row5Script.inScene = true;
			col8row5Script.clear = true;
			col8row5Script.wrapper = true;
			col8row5Script.extraWrapper = false;
			col8row5Script.bars = false;
			col8row5Script.brick = false;
			col8row5Script.milk = false;

			matchObject = GameObject.FindWithTag ("Col8Row6Extra");
			ObstacleObjectMaterialController col8row6Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col8row6Script.inScene = true;
			col8row6Script.clear = true;
			col8row6Script.wrapper = false;
			col8row6Script.extraWrapper = false;
			col8row6Script.bars = false;
			col8row6Script.brick = false;
			col8row6Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col8Row7Extra");
			ObstacleObjectMaterialController col8row7Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col8row7Script.inScene = true;
			col8row7Script.clear = true;
			col8row7Script.wrapper = true;
			col8row7Script.extraWrapper = true;
			col8row7Script.bars = false;
			col8row7Script.brick = false;
			col8row7Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col8Row8Extra");
			ObstacleObjectMaterialController col8row8Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col8row8Script.inScene = true;
			col8row8Script.clear = true;
			col8row8Script.wrapper = true;
			col8row8Script.extraWrapper = false;
			col8row8Script.bars = false;
			col8row8Script.brick = false;
			col8row8Script.milk = false;
				
			// Col8Row9 is a brick, matching Col2Row9 on the left side.
			matchObject = GameObject.FindWithTag ("Col8Row9Extra");
			ObstacleObjectMaterialController col8row9Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col8row9Script.inScene = true;
			col8row9Script.clear = true;
			col8row9Script.wrapper = false;
			col8row9Script.extraWrapper = false;
			col8row9Script.bars = false;
			col8row9Script.brick = true;
			col8row9Script.milk = false;


			// Column 9 mirrors column 1: rows 1 and 2 are off the board and rows 8 and 9 hold
			// bricks.
			matchObject = GameObject.FindWithTag ("Col9Row1Extra");
			ObstacleObjectMaterialController col9row1Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col9row1Script.inScene = false;
			col9row1Script.clear = true;
			col9row1Script.wrapper = false;
			col9row1Script.extraWrapper = false;
			col9row1Script.bars = false;
			col9row1Script.brick = false;
			col9row1Script.milk = false;
				
			// Col9Row2 is off the board, like Col1Row2 at the other edge.
			matchObject = GameObject.FindWithTag ("Col9Row2Extra");
			ObstacleObjectMaterialController col9row2Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col9row2Script.inScene = false;
			col9row2Script.clear = true;
			col9row2Script.wrapper = false;
			col9row2Script.extraWrapper = false;
			col9row2Script.bars = false;
			col9row2Script.brick = false;
			col9row2Script.milk = false;

			matchObject = GameObject.FindWithTag ("Col9Row3Extra");
			ObstacleObjectMaterialController col9row3Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col9row3Script.inScene = true;
			col9row3Script.clear = true;
			col9row3Script.wrapper = false;
			col9row3Script.extraWrapper = false;
			col9row3Script.bars = true;
			col9row3Script.brick = false;
			col9row3Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col9Row4Extra");
			ObstacleObjectMaterialController col9row4Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col9row4Script.inScene = true;
			col9row4Script.clear = true;
			col9row4Script.wrapper = true;
			col9row4Script.extraWrapper = true;
			col9row4Script.bars = false;
			col9row4Script.brick = false;
			col9row4Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col9Row5Extra");
			ObstacleObjectMaterialController col9row5Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col9row5Script.inScene = true;
			col9row5Script.clear = true;
			col9row5Script.wrapper = true;
			col9row5Script.extraWrapper = false;
			col9row5Script.bars = false;
			col9row5Script.brick = false;
			col9row5Script.milk = false;

			matchObject = GameObject.FindWithTag ("Col9Row6Extra");
			ObstacleObjectMaterialController col9row6Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col9row6Script.inScene = true;
			col9row6Script.clear = true;
			col9row6Script.wrapper = false;
			col9row6Script.extraWrapper = false;
			col9row6Script.bars = false;
			col9row6Script.brick = false;
			col9row6Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col9Row7Extra");
			ObstacleObjectMaterialController col9row7Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col9row7Script.inScene = true;
			col9row7Script.clear = true;
			col9row7Script.wrapper = true;
			col9row7Script.extraWrapper = true;
			col9row7Script.bars = false;
			col9row7Script.brick = false;
			col9row7Script.milk = false;
				
			matchObject = GameObject.FindWithTag ("Col9Row8Extra");
			ObstacleObjectMaterialController col9row8Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col9row8Script.inScene = true;
			col9row8Script.clear = true;
			col9row8Script.wrapper = false;
			col9row8Script.extraWrapper = false;
			col9row8Script.bars = false;
			col9row8Script.brick = true;
			col9row8Script.milk = false;
				
			// Last cell written. Col9Row9 is a brick, matching Col1Row9 at the opposite end of the
			// bottom row.
			matchObject = GameObject.FindWithTag ("Col9Row9Extra");
			ObstacleObjectMaterialController col9row9Script = (ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController));
			col9row9Script.inScene = true;
			col9row9Script.clear = true;
			col9row9Script.wrapper = false;
			col9row9Script.extraWrapper = false;
			col9row9Script.bars = false;
			col9row9Script.brick = true;
			col9row9Script.milk = false;


			// Runs only after all 81 cells are written, because TransferVariablesToPlayerLayer,
			// called at its end, copies these flags to the play layer. Of the 81 cells, 71 are in
			// play: 14 bricks, 9 bars, 23 with both wrappers, 16 with one wrapper and 9 plain.
			TunOnObstacles();
		}
	}



	/// <summary>
	/// Walks the same 9 by 9 tag grid as Update, building each tag from the loop counters; for
	/// example, iCol 3 and iRow 8 give Col3Row8Extra. It asks each controller to SwapTextures after
	/// the flags have been written, then calls TransferVariablesToPlayerLayer, so calling this
	/// method alone also pushes the current flags to the play layer.
	/// </summary>
	public void TunOnObstacles()
	{
		// Both bounds are inclusive, so each loop covers 1 to 9 and the pair makes 81 visits.
		for (int iCol = 1; iCol <= 9; iCol++)
		{
			for (int iRow = 1; iRow <= 9; iRow++)
			{
				// Off-board cells are visited too. Each tag needs an active object, because
				// FindWithTag returns null when none is found and the call on the next line would
				// then throw.
				matchObject = GameObject.FindWithTag ("Col" + iCol + "Row" + iRow + "Extra");
				((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).SwapTextures();
			}
		}
		TransferVariablesToPlayerLayer();
	}
	
	/// <summary>
	/// For each cell it finds the play-layer object tagged ColxRowy and its Extra twin, then copies
	/// the seven flags field by field from the Extra controller to the play-layer
	/// ObjectManagingObstacles. Nothing is copied the other way, so later changes on the play layer
	/// do not reach the Extra objects.
	/// </summary>
	public void TransferVariablesToPlayerLayer()
	{
		for (int iCol = 1; iCol <= 9; iCol++)
		{
			for (int iRow = 1; iRow <= 9; iRow++)
			{
				GameObject matchObjectPlayLayer = GameObject.FindWithTag ("Col" + iCol + "Row" + iRow);
				GameObject matchObjectExtra = GameObject.FindWithTag ("Col" + iCol + "Row" + iRow + "Extra");
				// The Bg object is used only when the cell is off the board, so only those ten
				// cells need it to be found.
				GameObject bgObject = GameObject.FindWithTag ("Col" + iCol + "Row" + iRow + "Bg");
				ObjectManagingObstacles thisMatchObjectPlayLayerScript = (ObjectManagingObstacles)matchObjectPlayLayer.GetComponent (typeof(ObjectManagingObstacles));
				ObstacleObjectMaterialController thisMatchObjectExtraScript = (ObstacleObjectMaterialController)matchObjectExtra.GetComponent (typeof(ObstacleObjectMaterialController));
				// The flags are copied one at a time, so a flag added to either controller needs
				// its own line here to reach the play layer.
				thisMatchObjectPlayLayerScript.inScene = thisMatchObjectExtraScript.inScene;
				thisMatchObjectPlayLayerScript.clear = thisMatchObjectExtraScript.clear;
				thisMatchObjectPlayLayerScript.brick = thisMatchObjectExtraScript.brick;
				thisMatchObjectPlayLayerScript.milk = thisMatchObjectExtraScript.milk;
				thisMatchObjectPlayLayerScript.wrapper = thisMatchObjectExtraScript.wrapper;
				thisMatchObjectPlayLayerScript.extraWrapper = thisMatchObjectExtraScript.extraWrapper;
				thisMatchObjectPlayLayerScript.bars = thisMatchObjectExtraScript.bars;

				// Hides all three renderers of each off-board cell, ten of them here. Nothing in
				// this method turns a renderer on, so an in-play cell keeps whatever visibility it
				// already had.
				if (!thisMatchObjectPlayLayerScript.inScene)
				{
					// Only the renderers are turned off and the objects stay active, so their tags
					// still resolve in later lookups such as another run of TunOnObstacles.
					matchObjectPlayLayer.renderer.enabled = false;
					matchObjectExtra.renderer.enabled = false;
					bgObject.renderer.enabled = false;
				}
			}
		}
	}

	
	/// <summary>
	/// Finds the Instructions and Scripts objects by name, so both must be active. The local
	/// matchObject here hides the field of the same name and leaves the field untouched.
	/// </summary>
	public void UpdateText()
	{
		GameObject matchObject = GameObject.Find ("Instructions");
		TextMesh textBox = (TextMesh) matchObject.GetComponent (typeof(TextMesh));	
		textBox.text = instructionMessage;
		GameObject textScripts = GameObject.Find ("Scripts");
		// winMessage and loseMessage are only stored on checkForEndOfLevel here; that component
		// decides when they are shown.
		checkForEndOfLevel winTextScript = (checkForEndOfLevel)textScripts.GetComponent (typeof(checkForEndOfLevel)); 
		winTextScript.winMessage = winMessage;
		winTextScript.loseMessage = loseMessage;
	}
	
	/// <summary>
	/// Hands timerLength to the timerController on the countdownTime object and turns its per-level
	/// timer on. Update calls this only when useTimer is true.
	/// </summary>
	public void SetTimer()
	{
		GameObject timeObject = GameObject.Find ("countdownTime");
		timerController time = (timerController)timeObject.GetComponent(typeof(timerController));
		time.timer = timerLength;
		time.useTimerThisLevel = true;
	}

	/// <summary>
	/// The other branch of the timer choice. It writes both fields, so whatever timer value and
	/// flag the countdown object held before are replaced even when the level runs without a timer.
	/// </summary>
	public void SetTimerOff()
	{
		GameObject timeObject = GameObject.Find ("countdownTime");
		timerController time = (timerController)timeObject.GetComponent(typeof(timerController));
		time.timer = 10000000;
		time.useTimerThisLevel = false;
	}

	/// <summary>
	/// Copies movesLeft and useMovesThisLevel to the movesController on the moves object; with
	/// Start's values the player starts with 53 moves.
	/// </summary>
	public void SetMovesVariable()
	{
		// The moves object must be active for GameObject.Find to return it; otherwise the next
		// line fails.
		GameObject MovesController = GameObject.Find ("moves");
		movesController Moves = (movesController)MovesController.GetComponent (typeof(movesController));
		Moves.movesLeft = movesLeft;
		Moves.useMoves = true;	//There is a bug in the GUI that doesn't place the count down popup. Where it the count down placement turned off if useMove = false. This is causing the bug
		Moves.useMovesThisLevel = useMovesThisLevel;
	}
	
	/// <summary>
	/// Turns the score goal on with highScoreGoal, 30000 from Start, and resets the level score to
	/// 0, so each setup restarts the score against the goal.
	/// </summary>
	public void SetHighScore()
	{
		GameObject ScoreGoalController = GameObject.Find ("ScoreGoal");
		scoreGoalController Goal = (scoreGoalController)ScoreGoalController.GetComponent(typeof(scoreGoalController));
		Goal.usescoreGoal = true;
		Goal.scoreGoal = highScoreGoal;
		// The score reset goes through the LevelScore component on the Score object, which is
		// separate from ScoreGoal, so both objects must be present and active.
		GameObject ScoreController = GameObject.Find ("Score");
		LevelScore Score = (LevelScore)ScoreController.GetComponent(typeof(LevelScore));
		Score.levelScore = 0;
	}
}
