/*
 * Sets up one fixed match-board level. Start sets the camera's zoom target and vertical position
 * and fills in the level's goal settings. Later, on the first frame that
 * ReadyToPrepareLevelToAddObstacles is true, Update pushes those settings to the timer, moves,
 * score-goal, instruction and end-of-level objects it finds by name. Update then writes a
 * hand-made obstacle pattern into the ObstacleObjectMaterialController on each of the 81 objects
 * tagged Col{c}Row{r}Extra, for c and r from 1 to 9. TunOnObstacles calls SwapTextures on every
 * one of those controllers and then hands off to TransferVariablesToPlayerLayer, which copies the
 * flags to the matching Col{c}Row{r} object and hides a cell whose inScene is false.
 */
using UnityEngine;

[System.Serializable]
public class Level147Obstacles : MonoBehaviour 
{
	
	/// <summary>
	/// Trigger for the one-time board setup in Update. Nothing in this class sets it to true, so
	/// another script or the Inspector has to raise it. Update clears it on the frame it acts.
	/// Raising it again reruns the whole setup: the timer and moves settings, the score reset and
	/// all 81 cell blocks.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	
	/// <summary>
	/// Scratch reference for the tag lookups in Update and TunOnObstacles. Each use assigns it
	/// before reading it, so no method depends on what an earlier call left here. After a setup run
	/// it points at Col9Row9Extra, the last cell both passes visit.
	/// </summary>
	private GameObject matchObject;
	
	/// <summary>
	/// Chooses between SetTimer and SetTimerOff during setup. Exactly one of the two runs each
	/// time, so the countdown object's useTimerThisLevel is always written.
	/// </summary>
	public bool useTimer;
	/// <summary>
	/// Handed to timerController.timer by SetTimer only. While useTimer is false this value is
	/// never read; SetTimerOff writes its own constant instead.
	/// </summary>
	public int timerLength;
	/// <summary>
	/// Gates the call to SetMovesVariable. That method always writes true to the movesController's
	/// own useMoves, so this field decides only whether the call happens at all.
	/// </summary>
	public bool useMoves;
	/// <summary>
	/// Copied unchanged to movesController.useMovesThisLevel. It is separate from the useMoves
	/// gate, and it is only passed on when that gate is true.
	/// </summary>
	public bool useMovesThisLevel;
	/// <summary>
	/// Move budget copied to movesController.movesLeft. Start sets it to 30, and the instruction
	/// text spells out the same number, so the two have to be edited together by hand.
	/// </summary>
	public int movesLeft;
	/// <summary>
	/// Gates SetHighScore. That method both turns on the score goal and resets the level score to
	/// 0, so with this false the Score object keeps whatever value it already had.
	/// </summary>
	public bool useHighScore;
	/// <summary>
	/// Target copied to scoreGoalController.scoreGoal by SetHighScore. It is only sent when
	/// useHighScore is true.
	/// </summary>
	public int highScoreGoal;
	/// <summary>
	/// Copied to checkForEndOfLevel.winMessage by UpdateText on every setup run.
	/// </summary>
	public string winMessage;
	/// <summary>
	/// Copied to checkForEndOfLevel.loseMessage together with winMessage, in the same UpdateText
	/// call.
	/// </summary>
	public string loseMessage;
	/// <summary>
	/// Shown on the TextMesh of the object named Instructions. The \n characters inside it become
	/// line breaks in the rendered text.
	/// </summary>
	public string instructionMessage;
	
	// Use this for initialization
	public virtual void Start () 
	{
		// Looks the camera up by object name. If no object named Main_Camera_Game_Play exists,
		// Find returns null, and the camera property access throws before any of the level values
		// below are set.
		var MainGameCamera = GameObject.Find("Main_Camera_Game_Play").camera;
		
		// The zoom target goes to the CameraMovement component on that camera's object. If the
		// component is missing, the cast yields null and the assignment on the next line throws.
		var camera = ((CameraMovement) MainGameCamera.GetComponent(typeof(CameraMovement)));
		
		// Only CameraMovement's target is set here; this class never changes the camera's zoom
		// directly and never reads this value back.
		camera.CameraZoomTarget = 8.91f;
		
		// Transform positions are structs. The local position is therefore copied, changed and
		// written back, because assigning to localPosition.y directly does not compile.
		Vector3 cameraPosition = MainGameCamera.transform.localPosition;
		// Only y changes. For example, a local position of (2, 5, -10) becomes (2, 0, -10), and x
		// and z keep their scene values.
		cameraPosition.y = 0;
		// The write-back is in local space, so the zeroed y is measured relative to the camera's
		// parent transform if it has one.
		MainGameCamera.transform.localPosition = cameraPosition;
		
		
		// False sends Update down the SetTimerOff branch, so the timerLength set on the next line
		// is not applied unless useTimer is changed before the setup frame.
		useTimer = false;
		timerLength = 8000;
		// Copied to the movesController as is. It only reaches that controller because useMoves is
		// set true at the end of Start.
		useMovesThisLevel = true;
		// Thirty moves here must match the "30 moves" wording in instructionMessage below; no code
		// ties the two together.
		movesLeft = 30;
		// True makes the setup call SetHighScore, which installs the goal on the next line and
		// zeroes the running level score.
		useHighScore = true;
		highScoreGoal = 30000;
		// Splits into two TextMesh lines: "Remove the obstacles" and "in 30 moves.".
		instructionMessage = "Remove the obstacles\nin 30 moves.";
		// Both end messages carry a trailing \n as part of the string. UpdateText copies them to
		// checkForEndOfLevel without changing them.
		winMessage = "Awesome!!!\n";
		loseMessage = "Bummer\nTry Again\n";
		
		// Unity runs Start before this component's first Update. All of these fields are therefore
		// in place even if the trigger flag is already true on the first frame.
		useMoves = true;		
		
	}
	
	// Update is called once per frame
	public virtual void Update () 
	
	{
		// Polled every frame. Frames where the flag is false do nothing, so the cost of the setup
		// below is paid only on the frame the flag is raised.
		if (ReadyToPrepareLevelToAddObstacles)
		{
			// The flag is cleared before any work starts, so one raise gives exactly one setup
			// run. If a lookup below throws, the flag is already false, and the setup is not tried
			// again on later frames.
			ReadyToPrepareLevelToAddObstacles=false;
			
			// One of the two timer methods always runs, so the countdown object ends up in a
			// defined on or off state for this level.
			if (useTimer)
				SetTimer();
			else
				SetTimerOff();
			
			// With useMoves false, the movesController is left with whatever values it held before
			// this level.
			if (useMoves)
				SetMovesVariable();
			
			// With useHighScore false, neither the score goal nor the score reset is written.
			if (useHighScore)
				SetHighScore();
			
			// UpdateText touches only the instruction text and the end-of-level messages, not any
			// object written by the three setters above. Its position after them does not change
			// any value.
			UpdateText();
			
			
			
			// First of 81 hand-written cell blocks. They go column by column from Col1 to Col9,
			// and rows 1 to 9 within each column. Every block sets inScene and clear to true and
			// milk to false. Each then chooses one option: brick alone, bars alone, wrapper alone,
			// wrapper with extraWrapper, or none of these. Each line repeats GetComponent, so all
			// seven writes land on the same controller. A missing tag makes FindWithTag return
			// null and stops the setup with an exception.
			matchObject = GameObject.FindWithTag("Col1Row1Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Column 1 is brick in all nine rows. Column 9 repeats it exactly, and rows 1 and 9
			// are brick in every column, so together they form a ring of 32 brick cells around the
			// board.
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Same flags as the two cells above. Within column 1, the blocks differ only in their
			// tag strings.
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Brick. Col1Row4 mirrors Col9Row4 across column 5, the board's middle column.
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Brick at the middle row of the left edge. Col9Row5 repeats it on the right edge.
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Brick. Rows 6 to 9 of every column mirror rows 4 to 1, so this cell matches
			// Col1Row4.
			matchObject = GameObject.FindWithTag("Col1Row6Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Brick, the same as every other column 1 cell. Col1Row7 matches Col1Row3 when the
			// board is mirrored top to bottom.
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Brick. It sits beside Col2Row8, one of the four bars cells just inside the ring.
			matchObject = GameObject.FindWithTag("Col1Row8Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Brick at the bottom-left corner of the ring. Every row 9 block from column 1 to
			// column 9 continues it.
			matchObject = GameObject.FindWithTag("Col1Row9Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// The full layout by row, columns 1 to 9 (B brick, X bars, W wrapper alone, E wrapper
			// with extraWrapper, - none): rows 1 and 9 BBBBBBBBB; rows 2 and 8 BXWWWWWXB; rows 3
			// and 7 BEE-W-EEB; rows 4 and 6 BE-EWE-EB; row 5 BEWWEWWEB. The map is
			// mirror-symmetric left to right and top to bottom. Keeping that symmetry means
			// editing up to three partner cells along with any one cell.
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Bars alone, with brick false. This is one of exactly four bars cells, at Col2Row2,
			// Col2Row8, Col8Row2 and Col8Row8: the corners just inside the brick ring.
			matchObject = GameObject.FindWithTag("Col2Row2Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper and extraWrapper both true. Column 2 holds this pair in rows 3 to 7, five
			// cells in a column, and column 8 matches it.
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Same pair as Col2Row3. This is the second of the five stacked cells in column 2.
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper with extraWrapper at the middle row. Row 5 has this pair only at columns 2,
			// 5 and 8.
			matchObject = GameObject.FindWithTag("Col2Row5Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper with extraWrapper. It mirrors Col2Row4 across row 5.
			matchObject = GameObject.FindWithTag("Col2Row6Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper with extraWrapper, the last of column 2's run. Bars follow in row 8.
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Bars again. It mirrors Col2Row2 top to bottom and closes the column 2 run of paired
			// wrapper cells.
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Brick on the bottom edge of the ring.
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Brick on the top edge. Every row 1 block is brick, and the interior pattern starts
			// at row 2.
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper alone, with extraWrapper false. Row 2 runs wrapper-only from column 3 to
			// column 7, between the two bars cells.
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper with extraWrapper. It starts a diagonal of such cells that runs through
			// Col4Row4, Col5Row5 and Col6Row6 to Col7Row7.
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// No obstacle flag: inScene and clear are true, and brick, bars, wrapper, extraWrapper
			// and milk are all false. Eight cells have this form: Col3Row4, Col3Row6, Col4Row3,
			// Col4Row7, Col6Row3, Col6Row7, Col7Row4 and Col7Row6.
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper alone. Row 5 has wrapper-only cells at columns 3, 4, 6 and 7, placed between
			// the paired-wrapper cells at columns 2, 5 and 8.
			matchObject = GameObject.FindWithTag("Col3Row5Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// No obstacle flag. It mirrors Col3Row4 across row 5.
			matchObject = GameObject.FindWithTag("Col3Row6Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper with extraWrapper. It ends the other diagonal, which starts at Col7Row3 and
			// runs through Col6Row4, Col5Row5 and Col4Row6.
			matchObject = GameObject.FindWithTag("Col3Row7Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper alone. It is part of row 8's wrapper run, which copies row 2.
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Brick on the bottom edge.
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Brick on the top edge.
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper alone, in the row 2 run between the bars cells.
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// No obstacle flag. Column 4 has its empty cells at rows 3 and 7, not at rows 4 and 6
			// as in column 3. This offset is what lets the paired-wrapper cells step along the
			// diagonals.
			matchObject = GameObject.FindWithTag("Col4Row3Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper with extraWrapper, on the diagonal from Col3Row3 to Col7Row7.
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper alone, in row 5's run of wrapper-only cells.
			matchObject = GameObject.FindWithTag("Col4Row5Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper with extraWrapper, on the opposite diagonal from Col7Row3 to Col3Row7.
			matchObject = GameObject.FindWithTag("Col4Row6Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// No obstacle flag. It mirrors Col4Row3 across row 5.
			matchObject = GameObject.FindWithTag("Col4Row7Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper alone. It matches Col4Row2 in the mirrored row 8.
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Brick on the bottom edge.
			matchObject = GameObject.FindWithTag("Col4Row9Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Brick on the top edge of the middle column.
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper alone. Column 5 is wrapper-only in rows 2 to 4 and rows 6 to 8, forming a
			// vertical line through the center.
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper alone, the second cell of the upper half of column 5's line.
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper alone, directly above the center cell.
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Center cell. It is the only wrapper-with-extraWrapper cell in column 5, and both
			// diagonals of such cells pass through it.
			matchObject = GameObject.FindWithTag("Col5Row5Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper alone, directly below the center. It mirrors Col5Row4.
			matchObject = GameObject.FindWithTag("Col5Row6Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper alone. It mirrors Col5Row3.
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper alone, where column 5's line meets row 8's wrapper run.
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Brick on the bottom edge.
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Brick on the top edge. Columns 6 to 9 repeat columns 4 to 1 from here on.
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper alone. It mirrors Col4Row2.
			matchObject = GameObject.FindWithTag("Col6Row2Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// No obstacle flag. It mirrors Col4Row3 across column 5.
			matchObject = GameObject.FindWithTag("Col6Row3Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper with extraWrapper, on the diagonal from Col7Row3 to Col3Row7.
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper alone, in row 5's run of wrapper-only cells.
			matchObject = GameObject.FindWithTag("Col6Row5Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper with extraWrapper, on the diagonal from Col3Row3 to Col7Row7.
			matchObject = GameObject.FindWithTag("Col6Row6Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// No obstacle flag. It mirrors Col4Row7.
			matchObject = GameObject.FindWithTag("Col6Row7Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper alone. It mirrors Col4Row8.
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Brick on the bottom edge.
			matchObject = GameObject.FindWithTag("Col6Row9Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Brick on the top edge.
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper alone, the last cell of row 2's run before the bars at Col8Row2.
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper with extraWrapper. It starts the diagonal that ends at Col3Row7 and sits
			// next to Col8Row3, the top of column 8's paired-wrapper run.
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// No obstacle flag. It mirrors Col3Row4.
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper alone. It mirrors Col3Row5.
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// No obstacle flag. It mirrors Col3Row6.
			matchObject = GameObject.FindWithTag("Col7Row6Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper with extraWrapper, the end of the diagonal that starts at Col3Row3.
			matchObject = GameObject.FindWithTag("Col7Row7Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper alone, in row 8's wrapper run.
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Brick on the bottom edge.
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Brick on the top edge.
			matchObject = GameObject.FindWithTag("Col8Row1Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Bars alone, one of the four bars cells. It mirrors Col2Row2.
			matchObject = GameObject.FindWithTag("Col8Row2Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper with extraWrapper. Column 8 repeats column 2's five-cell run in rows 3 to 7.
			matchObject = GameObject.FindWithTag("Col8Row3Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper with extraWrapper, the second of column 8's run.
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper with extraWrapper at the middle row, the right end of row 5.
			matchObject = GameObject.FindWithTag("Col8Row5Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper with extraWrapper. It mirrors Col8Row4.
			matchObject = GameObject.FindWithTag("Col8Row6Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Wrapper with extraWrapper, the last of column 8's run.
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Bars alone. It mirrors Col8Row2 and Col2Row8.
			matchObject = GameObject.FindWithTag("Col8Row8Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Brick on the bottom edge.
			matchObject = GameObject.FindWithTag("Col8Row9Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Column 9 is brick in all nine rows, matching column 1 and forming the right side of
			// the ring.
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Brick on the right edge.
			matchObject = GameObject.FindWithTag("Col9Row2Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Brick on the right edge.
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Brick on the right edge.
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Brick at the middle of the right edge. It mirrors Col1Row5.
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Brick on the right edge.
			matchObject = GameObject.FindWithTag("Col9Row6Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Brick on the right edge.
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Brick on the right edge.
			matchObject = GameObject.FindWithTag("Col9Row8Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Last of the 81 blocks. The totals over all cells are 32 brick, 4 bars, 18 wrapper
			// alone, 19 wrapper with extraWrapper and 8 with no obstacle flag.
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			
			
			// Called only after all 81 controllers hold their flags. SwapTextures is then called
			// on each of them, and TransferVariablesToPlayerLayer copies those flags afterwards.
			TunOnObstacles();
		}
	}
	
	/// <summary>
	/// Visits the same 81 Extra objects as the setup blocks, but row by row, with r outer and c
	/// inner, where the blocks go column by column. It calls SwapTextures on each controller and
	/// then hands off to TransferVariablesToPlayerLayer. Because the tag is rebuilt from c and r, a
	/// board larger or smaller than 9 by 9 needs both loop bounds changed here and in
	/// TransferVariablesToPlayerLayer.
	/// </summary>
	public virtual void TunOnObstacles()
	{
		// r runs from 1 to 9. The bound 10 is exclusive, and the start at 1 matches tag numbering
		// that has no Row0.
		for (int r=1; r<10; r++)
		{
			// c uses the same 1 to 9 range, so 9 × 9 = 81 calls in all.
			for (int c=1;c<10;c++)
			{
				// Builds the tag by concatenation. For example, c = 3 and r = 7 give
				// "Col3Row7Extra", a cell the setup gave wrapper plus extraWrapper. A missing tag
				// returns null and makes the next line throw.
				matchObject = GameObject.FindWithTag("Col"+c+"Row"+r+"Extra");
				((ObstacleObjectMaterialController) matchObject.GetComponent(typeof( ObstacleObjectMaterialController ))).SwapTextures();
			}
		}
		// Runs once, after every SwapTextures call has returned, so each cell is copied after its
		// own controller was swapped.
		TransferVariablesToPlayerLayer();
	}
	
	
	/// <summary>
	/// For each cell, copies seven flags from the ObstacleObjectMaterialController on the Extra
	/// object to the ObjectManagingObstacles on the plain Col{c}Row{r} object. It then hides the
	/// cell when the copied inScene is false. milk is copied like the others, although the setup
	/// writes false for it in every cell.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer()
	{
		// Same row-major walk as TunOnObstacles, with the same 1 to 9 range.
		for (int r=1; r<10; r++)
		{
			// c from 1 to 9 within each row.
			for (int c=1;c<10;c++)
			{
				// Three objects belong to each cell, told apart by tag suffix. For example, c = 2
				// and r = 8 give Col2Row8, Col2Row8Extra and Col2Row8Bg.
				GameObject matchHolder = GameObject.FindWithTag("Col"+c+"Row"+r);
				// Source of the copied flags. If this tag is missing, the GetComponent calls below
				// throw.
				GameObject extrasHolder = GameObject.FindWithTag("Col"+c+"Row"+r+"Extra");
				// Used only in the hide branch, so a missing Bg object causes an error only for a
				// cell whose inScene is false.
				GameObject bgHolder = GameObject.FindWithTag("Col"+c+"Row"+r+"Bg");
				
				((ObjectManagingObstacles)matchHolder.GetComponent(typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController) extrasHolder.GetComponent(typeof( ObstacleObjectMaterialController ))). inScene;
				((ObjectManagingObstacles)matchHolder.GetComponent(typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController) extrasHolder.GetComponent(typeof( ObstacleObjectMaterialController ))). clear;
				((ObjectManagingObstacles)matchHolder.GetComponent(typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController) extrasHolder.GetComponent(typeof( ObstacleObjectMaterialController ))). brick;
				((ObjectManagingObstacles)matchHolder.GetComponent(typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController) extrasHolder.GetComponent(typeof( ObstacleObjectMaterialController ))). milk;
				((ObjectManagingObstacles)matchHolder.GetComponent(typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController) extrasHolder.GetComponent(typeof( ObstacleObjectMaterialController ))). wrapper;
				((ObjectManagingObstacles)matchHolder.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController) extrasHolder.GetComponent(typeof( ObstacleObjectMaterialController ))). extraWrapper;
				((ObjectManagingObstacles)matchHolder.GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController) extrasHolder.GetComponent(typeof( ObstacleObjectMaterialController ))). bars;
				
				//This handles the setting initial states when level starts/restarts
				if (!((ObjectManagingObstacles)matchHolder.GetComponent(typeof(ObjectManagingObstacles))).inScene)
				{
					// Only rendering is switched off. The GameObjects stay active and their
					// components keep running.
					matchHolder.renderer.enabled = false;
					// The Extra object's renderer is hidden with the piece.
					extrasHolder.renderer.enabled = false;
					// The background object's renderer is hidden too. This branch only ever
					// disables; no line in this class sets enabled back to true.
					bgHolder.renderer.enabled = false;
				}
				
			}
			
		}
		
		
		
	}
	
	/// <summary>
	/// Finds the Instructions and Scripts objects by name and writes the level's three strings:
	/// instructionMessage into the TextMesh, and winMessage and loseMessage onto
	/// checkForEndOfLevel. A null from Find or a missing component throws before the later writes.
	/// </summary>
	public virtual void UpdateText()
	{
		// Looked up by name on every call; the result is not cached between setup runs.
		GameObject TextLevelInstructions = GameObject.Find("Instructions");
		((TextMesh)TextLevelInstructions.GetComponent(typeof(TextMesh) )).text = instructionMessage;
		
		// checkForEndOfLevel on the Scripts object receives the win and lose messages.
		GameObject gameLevelScript = GameObject.Find("Scripts");
		((checkForEndOfLevel)gameLevelScript.GetComponent(typeof(checkForEndOfLevel))).winMessage = winMessage;
		((checkForEndOfLevel)gameLevelScript.GetComponent(typeof(checkForEndOfLevel))).loseMessage = loseMessage;
	}
	
	
	/// <summary>
	/// Installs timerLength as timerController.timer and turns the timer on for this level. It is
	/// reached only when useTimer is true.
	/// </summary>
	public virtual void SetTimer()
	{
		// The countdown object is found by name on each call, the same way as in SetTimerOff.
		GameObject timerTime = GameObject.Find("countdownTime");
		
		((timerController) timerTime.GetComponent(typeof(timerController))).timer = timerLength;
		((timerController) timerTime.GetComponent(typeof(timerController))).useTimerThisLevel = true;
	}
	
	/// <summary>
	/// Turns the timer off for this level. It writes the constant 10000000 to timer instead of
	/// timerLength.
	/// </summary>
	public virtual void SetTimerOff()
	{
		// Same name lookup as SetTimer. A missing countdownTime object throws here whichever
		// branch was taken.
		GameObject timerTime = GameObject.Find("countdownTime");
		
		((timerController) timerTime.GetComponent(typeof(timerController))).timer = 10000000;
		((timerController) timerTime.GetComponent(typeof(timerController))).useTimerThisLevel = false;
	}
	
	
	
	/// <summary>
	/// Writes movesLeft and useMovesThisLevel to the movesController on the moves object and always
	/// sets that controller's useMoves to true. This method never sees a false value, because the
	/// setup only calls it when this class's useMoves field is true.
	/// </summary>
	public virtual void SetMovesVariable()
	{
		
		// Looked up by name. A null result throws on the first write below.
		GameObject movesLeftDisplayControl = GameObject.Find("moves");
		((movesController) movesLeftDisplayControl.GetComponent(typeof(movesController))).movesLeft = movesLeft;
		((movesController) movesLeftDisplayControl.GetComponent(typeof(movesController))).useMoves = true;
		((movesController) movesLeftDisplayControl.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
	}
	
	/// <summary>
	/// Turns on the score goal with highScoreGoal, then sets LevelScore.levelScore on the Score
	/// object to 0. Each setup run therefore starts scoring from zero.
	/// </summary>
	public virtual void SetHighScore()
	{
		
		// ScoreGoal holds the scoreGoalController. The enable flag is written before the goal
		// value.
		GameObject scoreGoalDisplay = GameObject.Find("ScoreGoal");
		((scoreGoalController) scoreGoalDisplay.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
		((scoreGoalController) scoreGoalDisplay.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;
		
		// A separate object, Score, holds the running total. It is zeroed here rather than in
		// Start, so a re-raised setup flag also resets it.
		GameObject levelScoreDisplay = GameObject.Find("Score");
		((LevelScore) levelScoreDisplay.GetComponent(typeof(LevelScore))).levelScore = 0;
	}
	
	public virtual void Main()
	{
	}
	
}
