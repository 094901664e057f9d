/*
 * Configures one level on a 9 by 9 grid of tagged scene objects. Start frames the gameplay camera
 * and fills in the level's rules and messages. Update then waits for the public
 * ReadyToPrepareLevelToAddObstacles flag and pushes those rules to the timer, moves, score-goal
 * and text objects it finds by name. Next it writes a fixed obstacle layout into the
 * ObstacleObjectMaterialController on each of the 81 "ColXRowYExtra" objects and calls
 * SwapTextures on each one. Finally it copies every cell's flags into the ObjectManagingObstacles
 * component on the matching "ColXRowY" object. These steps must run in this order, because each
 * copy reads what the layout step wrote, and the matchObject field is scratch state shared by
 * Update and TunOnObstacles.
 */
using UnityEngine;

/// <summary>
/// MonoBehaviour whose collaborators are all located at run time, through GameObject.Find by name
/// or FindWithTag by tag. The scene must therefore contain objects named Main_Camera_Game_Play,
/// Instructions, Scripts, countdownTime, moves, ScoreGoal and Score, plus the tagged ColXRowY and
/// ColXRowYExtra grid objects. Unity serializes the public fields, but Start overwrites every one
/// of them except the ready flag, so Inspector edits to the rule fields do not reach the game.
/// </summary>
public class Level161Obstacles : MonoBehaviour {

	/// <summary>
	/// One-shot trigger. Nothing in this class sets it true; Update checks it every frame and
	/// clears it before doing any work, so the full setup runs once each time other code raises it.
	/// Raising it again repeats everything, including resetting the running score to 0 through
	/// SetHighScore.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles = false;
	/// <summary>
	/// Scratch reference that Update reassigns for each Extra cell and TunOnObstacles reassigns
	/// inside its loop, so it only means something right after an assignment. After a complete
	/// setup it is left pointing at Col9Row9Extra, the last cell the loop visits (i = 9, j = 9).
	/// </summary>
	GameObject matchObject;
	
	/// <summary>
	/// Selects the path in Update: SetTimer forwards timerLength and enables the countdown, while
	/// SetTimerOff parks the countdown at 10000000 and disables it. Start sets this false for this
	/// level, so the countdown is switched off.
	/// </summary>
	public bool useTimer;
	/// <summary>
	/// Read only by SetTimer. With useTimer false, the 8000 assigned in Start never reaches the
	/// countdown object.
	/// </summary>
	public int timerLength;
	/// <summary>
	/// Local switch that decides whether SetMovesVariable runs at all. When that method does run,
	/// it always sets movesController.useMoves to true, whatever the value of this field.
	/// </summary>
	public bool useMoves;
	/// <summary>
	/// Passed unchanged to movesController.useMovesThisLevel by SetMovesVariable, and only when
	/// useMoves is true; otherwise it is never read.
	/// </summary>
	public bool useMovesThisLevel;
	/// <summary>
	/// Move budget copied to movesController.movesLeft. The instruction text states the same 40 as
	/// a literal inside the string, so changing one does not change the other.
	/// </summary>
	public int movesLeft;
	/// <summary>
	/// Gates SetHighScore, which both enables the score goal and zeroes the running level score.
	/// When this is false, Update leaves both untouched.
	/// </summary>
	public bool useHighScore;
	/// <summary>
	/// Target written to scoreGoalController.scoreGoal when useHighScore is true. Start sets 30000.
	/// </summary>
	public int highScoreGoal;
	
	/// <summary>
	/// This class never displays the win and lose texts itself. UpdateText hands both to the
	/// checkForEndOfLevel component on the Scripts object, which holds them from then on.
	/// </summary>
	public string winMessage;
	public string loseMessage;
	/// <summary>
	/// Shown through the TextMesh on the Instructions object. The \n escape in the string is a
	/// newline character, so the text is drawn over two lines.
	/// </summary>
	public string instructionMessage;
	
	
	/// <summary>
	/// Unity runs Start once before this component's first Update, so the rule fields below are in
	/// place before the ready flag can be acted on. It first reframes the gameplay camera, then
	/// overwrites every rule field with this level's values. The comment inside the method says
	/// these values do not carry over from level to level.
	/// </summary>
	public virtual void Start () {
		// Initialising to null and assigning on the next line has the same effect as a single
		// assignment. The local is only a handle to the camera that Find locates by name.
		Camera zoomOutSomeToHelpWithBlueDots = null;
		// Find searches by object name, and the camera property returns that object's Camera
		// component. If no object has this name, Find returns null and this line throws before any
		// rule field is set. The next line sets CameraMovement.CameraZoomTarget to 8.91; how the
		// camera moves toward that target is left to CameraMovement.
		zoomOutSomeToHelpWithBlueDots = GameObject.Find("Main_Camera_Game_Play").camera;
		((CameraMovement)(zoomOutSomeToHelpWithBlueDots.GetComponent(typeof(CameraMovement)))).CameraZoomTarget = 8.91f;
		// localPosition is a struct value, so the vector is copied out, its y is changed, and the
		// copy is written back; assigning transform.localPosition.y directly does not compile in
		// C#. Only y is changed: for example, a camera at (0, 2.5, -10) ends up at (0, 0, -10).
		Vector3 localPosition = zoomOutSomeToHelpWithBlueDots.transform.localPosition;
		localPosition.y = 0;
		zoomOutSomeToHelpWithBlueDots.transform.localPosition = localPosition;
		
		//in Addition to false/true for level visuals, here is where you can put other information
		//specific to your game/level
		//(things that check/do not remain from level to level)
		useTimer = false;
		// Assigned but unused for this level, because useTimer is false on the line above and only
		// SetTimer reads it.
		timerLength = 8000;
		// Forwarded to movesController only through SetMovesVariable, which runs because useMoves
		// is set true at the end of Start.
		useMovesThisLevel = true;
		// Must agree with the "40" written inside instructionMessage; nothing links the two
		// values.
		movesLeft = 40;
		useHighScore = true;
		// Because useHighScore is true, this value goes to the ScoreGoal object in the same Update
		// that configures the grid.
		highScoreGoal = 30000;
		instructionMessage = "Remove the obstacles\nin 40 moves.";
		// The win and lose strings end with \n, so any text appended after them by the
		// end-of-level code would start on a new line.
		winMessage = "Awesome!!!\n";
		loseMessage = "Bummer\nTry Again\n";
		// Assigned last, but Start finishes before any Update runs, so the order of these
		// assignments has no effect on the setup.
		useMoves = true;
	}
	
	
	/// <summary>
	/// Polls the ready flag every frame. When the flag is raised, it configures the shared HUD
	/// objects first, then writes the layout into all 81 Extra cells, then hands off to
	/// TunOnObstacles, which in turn calls TransferVariablesToPlayerLayer. The whole chain
	/// therefore completes within a single frame.
	/// </summary>
	public virtual void Update(){
		
		// On most frames only this test runs; everything below waits until the flag is raised.
		if ( ReadyToPrepareLevelToAddObstacles ){
			// The flag is cleared before the work so the setup cannot repeat on the next frame. If
			// anything below throws, the flag is already false, so the setup is not retried unless
			// other code raises the flag again.
			ReadyToPrepareLevelToAddObstacles = false;
			// With Start's values this takes the else branch, and the countdown is switched off
			// rather than started.
			if (useTimer){
				SetTimer();
			}else{
				SetTimerOff();
			}
			// No else branch: when useMoves is false, the moves object keeps whatever values it
			// already held.
			if (useMoves){
				SetMovesVariable();
			}
			// Also no else branch: when useHighScore is false, neither the goal nor the running
			// score is touched, so both keep earlier values.
			if (useHighScore){
				SetHighScore();
			}
			
			// Runs after the three rule calls but before the grid work. It touches only the
			// Instructions and Scripts objects, so its position relative to the layout does not
			// change the result.
			UpdateText();


			// Every block below follows one pattern: find one cell's Extra object by tag, then set
			// seven flags on its ObstacleObjectMaterialController. inScene and clear are true and
			// milk is false on all 81 cells. Cells differ only in brick, bars, and the wrapper
			// flag, which is always set together with extraWrapper. Column 1 is a full column of
			// brick cells and is mirrored by column 9.
			matchObject = GameObject.FindWithTag("Col1Row1Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Second brick cell on the left edge. GetComponent is called again on every line, so
			// each block does seven lookups on the same object; caching the component would give
			// the same result.
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Brick only: wrapper, extraWrapper and bars are all false, so this cell carries a
			// single kind of obstacle. It mirrors Col9Row3 and Col1Row7.
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Brick at row 4. Rows 4 to 6 form the middle band in which columns 2, 3, 7 and 8
			// switch from wrappers to bars, but the edge columns stay brick throughout.
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Centre row of the left edge, still brick. The board's own centre cell, Col5Row5,
			// carries bars instead.
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			
			// Brick again. Every flag is written explicitly, even when it is false, so no value
			// left on this controller from an earlier configuration survives this block.
			matchObject = GameObject.FindWithTag("Col1Row6Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			
			// Brick. This is the first cell of the lower third of the left edge and mirrors
			// Col1Row3 across the middle row.
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			
			// Brick. If no active object carries this tag, FindWithTag returns null and the first
			// assignment below throws, which stops the setup before TunOnObstacles can run.
			matchObject = GameObject.FindWithTag("Col1Row8Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Last brick of column 1, completing nine on the left edge. Column 9 adds another
			// nine, for 18 brick cells on the board.
			matchObject = GameObject.FindWithTag("Col1Row9Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			
			
			
			
			// Column 2 starts here. Rows 1 to 3 and 7 to 9 get a wrapper with extraWrapper also
			// true, and rows 4 to 6 get bars. Column 8 repeats this column exactly.
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Wrapper and extraWrapper both true, brick and bars false. This cell mirrors Col8Row2
			// and Col2Row8.
			matchObject = GameObject.FindWithTag("Col2Row2Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Closes the upper run of three wrapper cells in column 2, directly above the bars
			// band.
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// First bars cell on the board: bars true and both wrapper flags false. No cell in
			// this layout has both bars and a wrapper.
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Bars, the middle of column 2's three-row run, sitting on the board's centre row.
			matchObject = GameObject.FindWithTag("Col2Row5Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Bars, the end of the band covering rows 4 to 6. It mirrors Col2Row4 across the
			// middle row.
			matchObject = GameObject.FindWithTag("Col2Row6Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Wrappers resume at row 7, mirroring row 3 of this column.
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Wrapper, mirror of Col2Row2 and Col8Row8.
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Wrapper on the bottom row, mirroring Col2Row1. Column 2 ends with 6 wrapper cells
			// and 3 bars cells.
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			
			// Column 3 matches column 2 except in rows 2 and 8, which carry no obstacle. Column 7
			// repeats this column. This top cell is a wrapper, as in column 2.
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Empty cell: brick, bars, wrapper and extraWrapper are all false. inScene stays true,
			// so the cell still belongs to the board, and TransferVariablesToPlayerLayer leaves
			// its renderers on.
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Wrapper between the empty row 2 and the bars that start at row 4. It mirrors
			// Col7Row3 and Col3Row7.
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Bars, part of the same middle band as column 2.
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Bars at the centre row. Rows 4 to 6 of columns 2, 3, 7 and 8 together hold 12 of the
			// board's 15 bars cells.
			matchObject = GameObject.FindWithTag("Col3Row5Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Bars, the last cell of the band in this column.
			matchObject = GameObject.FindWithTag("Col3Row6Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Wrapper at row 7, mirror of row 3.
			matchObject = GameObject.FindWithTag("Col3Row7Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Empty cell, mirror of Col3Row2 across the middle row, with all obstacle flags false.
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Wrapper on the bottom edge. Column 3 ends with 4 wrappers, 3 bars cells and 2 empty
			// cells.
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			
			
			// Columns 4, 5 and 6 share one pattern: wrappers in rows 1, 4, 6 and 9, bars only in
			// row 5, and rows 2, 3, 7 and 8 empty. This top cell is a wrapper.
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Empty. Rows 2 and 3 of columns 4 to 6 open a three-by-two gap with no obstacles in
			// the upper half.
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Empty, the second row of that upper gap.
			matchObject = GameObject.FindWithTag("Col4Row3Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Wrapper directly above this column's single bars cell.
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Bars. In columns 4 to 6 only row 5 has bars, which supplies the remaining 3 of the
			// 15 bars cells.
			matchObject = GameObject.FindWithTag("Col4Row5Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Wrapper below the bars cell, mirroring row 4 of this column.
			matchObject = GameObject.FindWithTag("Col4Row6Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Empty, the start of the lower gap that mirrors rows 2 and 3.
			matchObject = GameObject.FindWithTag("Col4Row7Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Empty, mirror of Col4Row2.
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Wrapper on the bottom edge. Column 4 totals 4 wrappers, 1 bars cell and 4 empty
			// cells.
			matchObject = GameObject.FindWithTag("Col4Row9Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			
			
			// Column 5, the middle column, is set exactly like column 4, so the layout stays
			// symmetric about it. Top cell: wrapper.
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Empty, the middle of the upper gap that spans columns 4 to 6.
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Empty.
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Wrapper, above the board's centre.
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// The board's centre cell carries bars. The layout mirrors about this cell both left
			// to right and top to bottom: cell (c, r) matches (10 - c, r) and (c, 10 - r).
			matchObject = GameObject.FindWithTag("Col5Row5Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Wrapper, below the centre and mirroring Col5Row4.
			matchObject = GameObject.FindWithTag("Col5Row6Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Empty, the middle of the lower gap.
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Empty.
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Wrapper on the bottom edge of the middle column.
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			
			
			// Column 6 repeats column 4 row for row and is its mirror image across column 5. Top
			// cell: wrapper.
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Empty, mirror of Col4Row2.
			matchObject = GameObject.FindWithTag("Col6Row2Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Empty, mirror of Col4Row3.
			matchObject = GameObject.FindWithTag("Col6Row3Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Wrapper above the single bars cell of this column.
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Bars, the third of the row-5 bars cells in columns 4 to 6.
			matchObject = GameObject.FindWithTag("Col6Row5Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Wrapper below the bars cell.
			matchObject = GameObject.FindWithTag("Col6Row6Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Empty, mirror of Col6Row3.
			matchObject = GameObject.FindWithTag("Col6Row7Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Empty, mirror of Col6Row2.
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Wrapper on the bottom edge. Columns 4 to 6 together hold 12 wrapper cells and 12
			// empty cells.
			matchObject = GameObject.FindWithTag("Col6Row9Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			
			
			// Column 7 repeats column 3: wrappers in rows 1, 3, 7 and 9, bars in rows 4 to 6, and
			// no obstacle in rows 2 and 8. Top cell: wrapper.
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Empty, mirror of Col3Row2.
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Wrapper, mirror of Col3Row3.
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Bars, the first of this column's three-row band.
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Bars on the centre row.
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Bars, the end of the band.
			matchObject = GameObject.FindWithTag("Col7Row6Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Wrapper, mirror of Col7Row3 across the middle row.
			matchObject = GameObject.FindWithTag("Col7Row7Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Empty, mirror of Col7Row2.
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Wrapper on the bottom edge, completing the mirror of column 3.
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			
			
			// Column 8 repeats column 2: six wrapper cells around a bars band in rows 4 to 6. Top
			// cell: wrapper.
			matchObject = GameObject.FindWithTag("Col8Row1Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Wrapper; unlike column 7, row 2 here is not empty.
			matchObject = GameObject.FindWithTag("Col8Row2Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Wrapper, closing the upper run of three.
			matchObject = GameObject.FindWithTag("Col8Row3Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Bars, the start of the band.
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Bars on the centre row.
			matchObject = GameObject.FindWithTag("Col8Row5Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Bars, the end of the band.
			matchObject = GameObject.FindWithTag("Col8Row6Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Wrapper, the start of the lower run of three.
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Wrapper, mirror of Col8Row2.
			matchObject = GameObject.FindWithTag("Col8Row8Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Wrapper on the bottom row. Wrapper cells total 32 on the board, 6 each in columns 2
			// and 8 and 4 in each of the five columns between them.
			matchObject = GameObject.FindWithTag("Col8Row9Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			
			
			// Column 9 mirrors column 1 with nine brick cells. These are the last blocks written
			// before the layout is applied.
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Brick, mirror of Col1Row2.
			matchObject = GameObject.FindWithTag("Col9Row2Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Brick.
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Brick at the top of the middle band, where the edge columns stay brick.
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Brick on the centre row of the right edge.
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			
			
			// Brick.
			matchObject = GameObject.FindWithTag("Col9Row6Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Brick, the start of the lower third of the right edge.
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Brick.
			matchObject = GameObject.FindWithTag("Col9Row8Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Last block of the layout. The board now holds 18 brick, 15 bars, 32 wrapper and 16
			// empty cells, 81 in all.
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Called only after all 81 blocks, so the per-cell SwapTextures calls and the later
			// copy into ObjectManagingObstacles see the complete layout. Moving this call earlier
			// would copy stale flags for every cell not yet written.
			TunOnObstacles();
		
		}
		
	}
	
	/// <summary>
	/// Visits every cell and calls SwapTextures on the controller of its Extra object, then copies
	/// the flags across in one pass. It finds each object again by tag rather than reusing anything
	/// from Update.
	/// </summary>
	public virtual void TunOnObstacles () {
		// i is the row and j is the column, so the tag below is built column first: i = 2, j = 5
		// gives "Col5Row2Extra". Both loops run from 1 to 9 inclusive, which matches the tag
		// numbering.
		for (int i = 1; i <= 9; i++) {
			for (int j = 1; j <= 9; j++) {
				// Concatenation turns the ints into plain digits with no padding, so the tags run
				// from Col1Row1Extra to Col9Row9Extra. The result overwrites the shared
				// matchObject field on every pass.
				matchObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).SwapTextures();
			}
		}
		// Called once after the loops rather than once per cell, so every SwapTextures call has
		// finished before any flag is copied.
		TransferVariablesToPlayerLayer();
	}
	
	/// <summary>
	/// For each cell it pairs three tagged objects: the plain ColXRowY object that receives the
	/// flags, its Extra twin whose controller holds them, and its Bg object. The seven flags are
	/// copied one to one, and nothing copies them back, so the Extra controllers remain the source
	/// of the layout.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer () {
		
		// Uses the same row-outer, column-inner order as TunOnObstacles. The order does not change
		// the result, because each cell is handled on its own.
		for (int i = 1; i <= 9; i++) {
			for (int j = 1; j <= 9; j++) {
				// The cell object whose ObjectManagingObstacles component receives the flags
				// below. If the tag has no active object this is null, and the first copy throws.
				GameObject columnObject = GameObject.FindWithTag("Col" + j + "Row" + i);
				// Source of the flags: the same tag with Extra appended.
				GameObject matchObjectExtra = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
				// Looked up for every cell, although it is used only when the cell is hidden
				// below.
				GameObject bgObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Bg");
				((ObjectManagingObstacles)(columnObject.GetComponent(typeof(ObjectManagingObstacles)))).inScene = ((ObstacleObjectMaterialController)(matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene;
				((ObjectManagingObstacles)(columnObject.GetComponent(typeof(ObjectManagingObstacles)))).clear = ((ObstacleObjectMaterialController)(matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController)))).clear;
				((ObjectManagingObstacles)(columnObject.GetComponent(typeof(ObjectManagingObstacles)))).brick = ((ObstacleObjectMaterialController)(matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController)))).brick;
				((ObjectManagingObstacles)(columnObject.GetComponent(typeof(ObjectManagingObstacles)))).milk = ((ObstacleObjectMaterialController)(matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController)))).milk;
				((ObjectManagingObstacles)(columnObject.GetComponent(typeof(ObjectManagingObstacles)))).wrapper = ((ObstacleObjectMaterialController)(matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper;
				((ObjectManagingObstacles)(columnObject.GetComponent(typeof(ObjectManagingObstacles)))).extraWrapper = ((ObstacleObjectMaterialController)(matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper;
				((ObjectManagingObstacles)(columnObject.GetComponent(typeof(ObjectManagingObstacles)))).bars = ((ObstacleObjectMaterialController)(matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController)))).bars;
				// Reads the value that was just copied, so it matches the Extra controller's
				// inScene. Update sets inScene true on all 81 cells, so this branch hides a cell
				// only if that value changed between the layout step and this copy.
				if(!((ObjectManagingObstacles)(columnObject.GetComponent(typeof(ObjectManagingObstacles)))).inScene){	
					// Disables drawing only. The three objects stay active and keep their
					// components, so later FindWithTag calls still find them.
					columnObject.renderer.enabled = false;
					matchObjectExtra.renderer.enabled = false;
					bgObject.renderer.enabled = false;
				}
			}
		}
	}
	
	/// <summary>
	/// Pushes the three message fields to the scene: the instruction goes into a TextMesh, and the
	/// win and lose texts go into checkForEndOfLevel for later use.
	/// </summary>
	public virtual void UpdateText () {
		// Found by object name. A missing Instructions object makes the next line throw, before
		// the win and lose texts are passed on.
		GameObject inst = GameObject.Find("Instructions");         
		((TextMesh)(inst.GetComponent(typeof(TextMesh)))).text = instructionMessage;
		// The Scripts object's checkForEndOfLevel component is fetched separately for each of the
		// two fields it receives.
		GameObject scriwipts = GameObject.Find("Scripts");   
		((checkForEndOfLevel)(scriwipts.GetComponent(typeof(checkForEndOfLevel)))).winMessage = winMessage;
		((checkForEndOfLevel)(scriwipts.GetComponent(typeof(checkForEndOfLevel)))).loseMessage = loseMessage;
	}
	
	/// <summary>
	/// Enables the countdown with timerLength as its start value. This level never reaches it,
	/// because Start sets useTimer false.
	/// </summary>
	public virtual void SetTimer () {
		// Same object that SetTimerOff uses, so the two methods always write the same
		// timerController.
		GameObject countdown = GameObject.Find("countdownTime");
		((timerController)(countdown.GetComponent(typeof(timerController)))).timer = timerLength;
		((timerController)(countdown.GetComponent(typeof(timerController)))).useTimerThisLevel = true;
	}
	
	
	/// <summary>
	/// Disables the countdown and also loads 10000000 into its timer, so the timer holds that value
	/// rather than whatever remained from an earlier level.
	/// </summary>
	public virtual void SetTimerOff () {
		// Found by name, like in SetTimer. Both methods write the same two fields, only with
		// different values.
		GameObject countdown = GameObject.Find("countdownTime");

		((timerController)(countdown.GetComponent(typeof(timerController)))).timer = 10000000;
		((timerController)(countdown.GetComponent(typeof(timerController)))).useTimerThisLevel = false;
	}
	
	/// <summary>
	/// Forwards the moves rules: with Start's values, movesLeft becomes 40 and useMovesThisLevel
	/// becomes true. It sets movesController.useMoves to true unconditionally, since Update calls
	/// this method only when the local useMoves is true.
	/// </summary>
	public virtual void SetMovesVariable () {
		// Found by object name "moves". A missing object makes the next line throw before any
		// moves field is written.
		GameObject movement = GameObject.Find("moves");
		((movesController)(movement.GetComponent(typeof(movesController)))).movesLeft = movesLeft;
		((movesController)(movement.GetComponent(typeof(movesController)))).useMoves = true;
		((movesController)(movement.GetComponent(typeof(movesController)))).useMovesThisLevel = useMovesThisLevel;
	}
	
	/// <summary>
	/// Enables the score goal with highScoreGoal, which is 30000 here, then resets the running
	/// score on the separate Score object to 0, so each setup starts the score from nothing.
	/// </summary>
	public virtual void SetHighScore () {
		// The goal lives on ScoreGoal while the running total lives on Score, so two lookups are
		// needed.
		GameObject scoor = GameObject.Find("ScoreGoal");	
		((scoreGoalController)(scoor.GetComponent(typeof(scoreGoalController)))).usescoreGoal = true;
		((scoreGoalController)(scoor.GetComponent(typeof(scoreGoalController)))).scoreGoal = highScoreGoal;
		// The reset happens every time this method runs, including when the ready flag is raised a
		// second time during play.
		GameObject score = GameObject.Find("Score");     
		((LevelScore)(score.GetComponent(typeof(LevelScore)))).levelScore = 0;
	}
}
