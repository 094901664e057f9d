/*
 * Sets up one puzzle level. Start places the camera and fills in the level's goals and messages.
 * Update then waits for ReadyToPrepareLevelToAddObstacles to turn true, and on that frame only it
 * pushes timer, move, score and text settings to other scene objects and writes a 9 by 9 obstacle
 * layout. Every grid cell is reached through tags of the form Col<column>Row<row>, with Extra and
 * Bg suffixes for its companion objects. The layout goes into each cell's
 * ObstacleObjectMaterialController first. TunOnObstacles then swaps their textures, and
 * TransferVariablesToPlayerLayer copies the flags onto the cell's ObjectManagingObstacles and
 * hides cells marked out of the scene.
 */
using UnityEngine;

/// <summary>
/// Keeps the level's settings in public fields. Start overwrites every settings field except
/// ReadyToPrepareLevelToAddObstacles, so values typed in the Inspector for those fields are
/// replaced when play begins. Every method is virtual, so a subclass can replace a single step,
/// such as the layout or the text push, and keep the rest of the sequence.
/// </summary>
[System.Serializable]
public class Level163Obstacles : MonoBehaviour {
	/// <summary>
	/// One-shot trigger that Update polls each frame. Nothing in this class sets it to true; until
	/// other code or the Inspector does, Update does no work. Update clears it before doing
	/// anything else, so each raise yields exactly one pass. Raising it again repeats the whole
	/// pass, including the score reset in SetHighScore.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	
	/// <summary>
	/// Update and TunOnObstacles both reuse this field as a scratch reference. It only ever holds
	/// whichever cell was looked up last, and no method depends on its value carrying over from an
	/// earlier call.
	/// </summary>
	private GameObject matchObject;		//Obstacle object that will be modified, adding obstacle variables
	
	/// <summary>
	/// Chooses the timer branch in Update: true calls SetTimer, false calls SetTimerOff. Exactly
	/// one of the two runs on every pass.
	/// </summary>
	public bool useTimer;
	/// <summary>
	/// Only reaches the timer through SetTimer, so it has an effect only when useTimer is true.
	/// </summary>
	public int timerLength;
	
	/// <summary>
	/// Gates the call to SetMovesVariable. When it is false, no moves settings are sent and
	/// movesController keeps whatever values it already has.
	/// </summary>
	public bool useMoves;
	/// <summary>
	/// Passed as is to movesController.useMovesThisLevel. It is separate from useMoves, which only
	/// decides whether the moves settings are sent at all.
	/// </summary>
	public bool useMovesThisLevel;
	/// <summary>
	/// Starting move budget for movesController. The number in instructionMessage is typed in
	/// separately, so the two must be changed together or the on-screen instruction will disagree
	/// with the real limit.
	/// </summary>
	public int movesLeft;
	
	/// <summary>
	/// Gates SetHighScore, which sets the score goal and also zeroes the current level score.
	/// </summary>
	public bool useHighScore;
	/// <summary>
	/// Target score written to scoreGoalController.scoreGoal by SetHighScore.
	/// </summary>
	public int highScoreGoal;
	
	/// <summary>
	/// UpdateText sends the win and lose texts to checkForEndOfLevel on the Scripts object. Each \n
	/// escape becomes a line break in the displayed string.
	/// </summary>
	public string winMessage;
	/// <summary>
	/// Sent together with winMessage in the same UpdateText call, so both always change on the same
	/// pass.
	/// </summary>
	public string loseMessage;
	/// <summary>
	/// Written into the TextMesh on the Instructions object. The \n splits it into two displayed
	/// lines.
	/// </summary>
	public string instructionMessage;
	
	// Use this for initialization
	public virtual void Start (){
		//Set camera perspective
		Camera cameraGamePlaySetup = GameObject.Find("Main_Camera_Game_Play").camera;
		// Start runs before this component's first Update, so every value it assigns is in place
		// before Update reads it. The camera is found by its exact object name. If no object has
		// that name, Find returns null and the lookup above throws, which ends Start before the
		// level fields below are assigned. The zoom is given to CameraMovement as a target value
		// instead of being set on the Camera itself.
		cameraGamePlaySetup.GetComponent<CameraMovement>().CameraZoomTarget = 8.91f;
		
		// Only the vertical position is forced. The horizontal and depth components keep whatever
		// the camera object already has.
		float camPosY = 0;
		// localPosition returns a copy of the Vector3 struct, and C# does not allow assigning a
		// field of that returned value in place. The vector is therefore copied, edited and
		// written back as a whole. For example, a position of (3, 5, -10) becomes (3, 0, -10).
		Vector3 tempChangeCameraPosition = cameraGamePlaySetup.transform.localPosition;
		tempChangeCameraPosition.y = camPosY;
		// Writing the vector back is what actually moves the camera. Without this assignment, only
		// the local copy would change.
		cameraGamePlaySetup.transform.localPosition = tempChangeCameraPosition;

		//Initialize level variables as desired
		{
			//Timer
			useTimer = false;
			// The timer length is stored even though useTimer is false. It only reaches the timer
			// if useTimer is switched to true, because only SetTimer passes it on.
			timerLength = 8000;
			//Moves
			useMovesThisLevel = true;
			// Fifty-five moves. The same number is typed into instructionMessage two statements
			// below.
			movesLeft = 55;
			//High Score
			useHighScore = true;
			// Sent to scoreGoalController because useHighScore is true on the line above.
			highScoreGoal = 30000;
			
			//Update text, winMessage, loseMessage, instructionMessage
			instructionMessage = "Remove the obstacles\nin 55 moves.";
			// Multi-line strings use \n. The trailing \n in the win and lose texts is kept as part
			// of the message sent to checkForEndOfLevel.
			winMessage = "Awesome!!!\n";
			loseMessage = "Bummer\nTry Again\n";
			
			// The order inside this block does not matter, because none of these fields is read
			// until Update runs.
			useMoves = true;
		}

		
	}
	
	// Update is called once per frame
	public virtual void Update () {
		//check if level difficulty chosen, if readyToPrepareLevel, then call obstacle 
		//functions, such as TunOnObstacles().
		//Then, Set readyToPrepareLevel back to false so obstacles aren't turned on
		//multiple times
		
		if(ReadyToPrepareLevelToAddObstacles){
			// Cleared before anything else so the work below runs on this frame only. If a lookup
			// below fails and throws, the flag is already false. The pass is then not retried on
			// the next frame, and cells written before the failure keep their new values.
			ReadyToPrepareLevelToAddObstacles = false;
			
			// One of the two timer methods runs on every pass, so the countdownTime controller is
			// rewritten either way.
			if(useTimer)
				SetTimer();
			else
				SetTimerOff();
			
			// There is no else branch. With useMoves false, movesController is not touched at all.
			if(useMoves)
				SetMovesVariable();
			
			// There is no else branch. With useHighScore false, neither the score goal nor the
			// level score is changed.
			if(useHighScore)
				SetHighScore();
			
			// Runs before the grid is written. UpdateText only touches the Instructions and
			// Scripts objects and has no dependency on the layout in either direction.
			UpdateText();
			
			//Turn on obstacles
			{
				// Cells are written column by column, rows 1 to 9 within each column. Every cell
				// gets clear true and milk false. The other flags form a pattern that mirrors
				// about column 5. Rows 1 to 3 carry bars where the cell is in the scene, and rows
				// 4 and 8 carry wrapper plus extraWrapper. Rows 5 to 7 carry wrapper alone, except
				// in columns 2 and 8, where extraWrapper is added. Row 9 is brick.
				matchObject = GameObject.FindWithTag("Col1Row1Extra");
				// inScene false marks a cell as off the board, and TransferVariablesToPlayerLayer
				// later hides its three objects. Column 1 has every row in the scene.
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				// Each assignment fetches the component again from the same object. All seven
				// flags are set explicitly for every cell, so values left on a controller from an
				// earlier setup never leak into this layout.
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				// wrapper and extraWrapper are always written as a pair. In this layout
				// extraWrapper is true only where wrapper is also true.
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				// Columns 1, 5 and 9 are the only columns with bars in all three of rows 1 to 3.
				// Every other column loses row 1, and in some cases row 2, to off-board cells.
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				// milk is false in every one of the 81 cells. It is still written each time so the
				// controller's previous value is overwritten.
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Second bars cell of column 1. Bars never share a cell with wrapper or brick in
				// this layout.
				matchObject = GameObject.FindWithTag("Col1Row2Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Row 3 ends the bars band. In every column, row 3 has bars, including columns 3
				// and 7, which have no other bars.
				matchObject = GameObject.FindWithTag("Col1Row3Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Row 4 opens the wrapped band. Here wrapper and extraWrapper are both true, as
				// they are in row 4 of every column.
				matchObject = GameObject.FindWithTag("Col1Row4Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// In column 1, rows 5 to 7 use wrapper without extraWrapper. The same holds in
				// columns 3, 4, 5, 6, 7 and 9.
				matchObject = GameObject.FindWithTag("Col1Row5Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Same flags as the row above. Rows 5, 6 and 7 are identical within each column.
				matchObject = GameObject.FindWithTag("Col1Row6Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col1Row7Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Row 8 closes the wrapped band with both wrapper flags, matching row 4.
				matchObject = GameObject.FindWithTag("Col1Row8Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Row 9 is the brick row. All nine columns end with brick true and no other
				// obstacle flag apart from clear.
				matchObject = GameObject.FindWithTag("Col1Row9Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

				// Column 2, row 1 is off the board. Its obstacle flags stay false apart from
				// clear, and its base, Extra and Bg renderers will be disabled during the transfer
				// step.
				matchObject = GameObject.FindWithTag("Col2Row1Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Column 2 mirrors column 8. It has bars in rows 2 and 3, then both wrapper flags
				// in every row from 4 to 8.
				matchObject = GameObject.FindWithTag("Col2Row2Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col2Row3Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// From here to row 8, column 2 uses the same pair of wrapper flags in each row.
				matchObject = GameObject.FindWithTag("Col2Row4Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Unlike the middle and edge columns, column 2 keeps extraWrapper true through
				// rows 5 to 7.
				matchObject = GameObject.FindWithTag("Col2Row5Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col2Row6Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col2Row7Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col2Row8Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Brick row for column 2, identical to every other column's row 9.
				matchObject = GameObject.FindWithTag("Col2Row9Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Column 3 has two cells off the board, rows 1 and 2. Column 7 mirrors this.
				matchObject = GameObject.FindWithTag("Col3Row1Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Second hidden cell of column 3. Together with column 7, row 2 of column 3 is one
				// of only two hidden cells outside row 1.
				matchObject = GameObject.FindWithTag("Col3Row2Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Row 3 holds the only bars cell in column 3.
				matchObject = GameObject.FindWithTag("Col3Row3Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Both wrapper flags, as in row 4 of every column.
				matchObject = GameObject.FindWithTag("Col3Row4Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Rows 5 to 7 here use wrapper alone, the same as in column 1.
				matchObject = GameObject.FindWithTag("Col3Row5Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col3Row6Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col3Row7Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

				// Both wrapper flags again, closing the band as in row 4.
				matchObject = GameObject.FindWithTag("Col3Row8Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Brick row for column 3.
				matchObject = GameObject.FindWithTag("Col3Row9Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Column 4 mirrors column 6. Row 1 is off the board, and rows 2 and 3 have bars.
				matchObject = GameObject.FindWithTag("Col4Row1Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// First bars cell of column 4. Its row 1 is hidden, so the bars band starts one
				// row lower than in column 1.
				matchObject = GameObject.FindWithTag("Col4Row2Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

				matchObject = GameObject.FindWithTag("Col4Row3Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Row 4 starts the wrapped band with both flags.
				matchObject = GameObject.FindWithTag("Col4Row4Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Wrapper alone through rows 5 to 7, as in column 3.
				matchObject = GameObject.FindWithTag("Col4Row5Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col4Row6Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col4Row7Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

				// Row 8 with both wrapper flags.
				matchObject = GameObject.FindWithTag("Col4Row8Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Brick row for column 4.
				matchObject = GameObject.FindWithTag("Col4Row9Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Column 5 is the axis of the mirror pattern. Like columns 1 and 9, it has no cell
				// off the board. The eight hidden cells are row 1 of columns 2, 3, 4, 6, 7 and 8,
				// plus row 2 of columns 3 and 7.
				matchObject = GameObject.FindWithTag("Col5Row1Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col5Row2Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Last of three bars cells in column 5.
				matchObject = GameObject.FindWithTag("Col5Row3Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Row 4 of the central column, with both wrapper flags.
				matchObject = GameObject.FindWithTag("Col5Row4Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// The central column uses wrapper alone in rows 5 to 7.
				matchObject = GameObject.FindWithTag("Col5Row5Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col5Row6Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col5Row7Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

				// Row 8 of column 5, both wrapper flags.
				matchObject = GameObject.FindWithTag("Col5Row8Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Brick row for column 5.
				matchObject = GameObject.FindWithTag("Col5Row9Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Column 6 repeats column 4. Row 1 is hidden, and row 1 of a hidden cell still
				// gets every flag written.
				matchObject = GameObject.FindWithTag("Col6Row1Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Bars in rows 2 and 3, matching column 4.
				matchObject = GameObject.FindWithTag("Col6Row2Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col6Row3Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Both wrapper flags in row 4.
				matchObject = GameObject.FindWithTag("Col6Row4Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Wrapper alone in rows 5 to 7, matching column 4.
				matchObject = GameObject.FindWithTag("Col6Row5Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col6Row6Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col6Row7Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Both wrapper flags in row 8.
				matchObject = GameObject.FindWithTag("Col6Row8Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Brick row for column 6.
				matchObject = GameObject.FindWithTag("Col6Row9Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Column 7 repeats column 3. Rows 1 and 2 are hidden, and bars appear only in row
				// 3.
				matchObject = GameObject.FindWithTag("Col7Row1Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col7Row2Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// The single bars cell of column 7.
				matchObject = GameObject.FindWithTag("Col7Row3Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

				// Row 4 with both wrapper flags.
				matchObject = GameObject.FindWithTag("Col7Row4Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Wrapper alone in rows 5 to 7, as in column 3.
				matchObject = GameObject.FindWithTag("Col7Row5Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col7Row6Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col7Row7Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

				// Row 8 with both wrapper flags.
				matchObject = GameObject.FindWithTag("Col7Row8Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Brick row for column 7.
				matchObject = GameObject.FindWithTag("Col7Row9Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Column 8 repeats column 2, including extraWrapper in rows 5 to 7. Row 1 is off
				// the board.
				matchObject = GameObject.FindWithTag("Col8Row1Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Bars in rows 2 and 3, as in column 2.
				matchObject = GameObject.FindWithTag("Col8Row2Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col8Row3Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// From row 4 to row 8, column 8 uses both wrapper flags in each row.
				matchObject = GameObject.FindWithTag("Col8Row4Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

				// extraWrapper stays true here, unlike in the columns using wrapper alone.
				matchObject = GameObject.FindWithTag("Col8Row5Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col8Row6Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col8Row7Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col8Row8Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Brick row for column 8.
				matchObject = GameObject.FindWithTag("Col8Row9Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

				// Column 9 repeats column 1. Counted over the whole grid, the layout has 19 bars
				// cells, 9 brick cells, 21 wrapper-only cells, 24 cells with both wrapper flags
				// and 8 hidden cells, which together make 81.
				matchObject = GameObject.FindWithTag("Col9Row1Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col9Row2Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col9Row3Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Row 4 of the last column, both wrapper flags.
				matchObject = GameObject.FindWithTag("Col9Row4Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Wrapper alone in rows 5 to 7.
				matchObject = GameObject.FindWithTag("Col9Row5Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col9Row6Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col9Row7Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Row 8 with both wrapper flags.
				matchObject = GameObject.FindWithTag("Col9Row8Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Last cell of the grid. After this block every Extra controller holds its flags,
				// which the call that follows depends on.
				matchObject = GameObject.FindWithTag("Col9Row9Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			}
			
			
			//This updates the inScene, clear, wrapper, extraWrapper, bars, brick, and milk variables on the player layer.
			TunOnObstacles();
		}
	}
	
	/// <summary>
	/// Visits all 81 Extra objects row by row. The outer loop i is the row and the inner loop j is
	/// the column, so the tag is Col+j+Row+i+Extra; for example, i = 2 and j = 5 gives
	/// Col5Row2Extra. SwapTextures is called on every cell, including those marked off the board.
	/// The transfer to the player layer runs only after all swaps are done.
	/// </summary>
	public virtual void TunOnObstacles () {
		//Loops through tags such as Col1Row1Extra, such that the texture materials will swap
		//for the obstacle, and will be put on the player layer
		
		for(int i = 1; i <= 9; i++){
			// Columns run fastest, so the visiting order is Col1Row1, Col2Row1 and so on up to
			// Col9Row1, then on to row 2.
			for(int j = 1; j <= 9; j++){
				// If no active object carries the tag, FindWithTag returns null and the next line
				// throws. Later cells are then left unswapped and the transfer step does not run.
				matchObject = GameObject.FindWithTag("Col"+j+"Row"+i+"Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
			}
		}
		
		// Called last so the player-layer objects receive their flags only after every Extra
		// controller has been swapped.
		TransferVariablesToPlayerLayer();
	}
	
	/// <summary>
	/// For each cell, reads the seven flags from the Extra object's
	/// ObstacleObjectMaterialController and writes them onto the base object's
	/// ObjectManagingObstacles. It uses the same row-then-column order and tag scheme as
	/// TunOnObstacles. It copies whatever the Extra controllers hold when it runs, so the layout in
	/// Update must be written first.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer () {
		for(int i = 1; i <= 9; i++){
			for(int j = 1; j <= 9; j++){
				// Three objects per cell share the Col<j>Row<i> prefix: the base object with no
				// suffix, the Extra obstacle object and the Bg object.
				GameObject tempMatch = GameObject.FindWithTag("Col"+j+"Row"+i);
				GameObject tempMatchExtra = GameObject.FindWithTag("Col"+j+"Row"+i+"Extra");
				// The Bg object is looked up for every cell but only used when the cell is off the
				// board. A missing base or Extra object throws on the first GetComponent below.
				GameObject tempMatchBg = GameObject.FindWithTag("Col"+j+"Row"+i+"Bg");
				
				// A plain value copy, one line per flag. A flag that is not copied here never
				// reaches ObjectManagingObstacles.
				tempMatch.GetComponent<ObjectManagingObstacles>().inScene = tempMatchExtra.GetComponent<ObstacleObjectMaterialController>().inScene;
				tempMatch.GetComponent<ObjectManagingObstacles>().clear = tempMatchExtra.GetComponent<ObstacleObjectMaterialController>().clear;
				tempMatch.GetComponent<ObjectManagingObstacles>().brick = tempMatchExtra.GetComponent<ObstacleObjectMaterialController>().brick;
				tempMatch.GetComponent<ObjectManagingObstacles>().milk = tempMatchExtra.GetComponent<ObstacleObjectMaterialController>().milk;
				tempMatch.GetComponent<ObjectManagingObstacles>().wrapper = tempMatchExtra.GetComponent<ObstacleObjectMaterialController>().wrapper;
				tempMatch.GetComponent<ObjectManagingObstacles>().extraWrapper = tempMatchExtra.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
				// After this line, the base object's seven flags equal those on its Extra object,
				// which is why the check below can read inScene from tempMatch.
				tempMatch.GetComponent<ObjectManagingObstacles>().bars = tempMatchExtra.GetComponent<ObstacleObjectMaterialController>().bars;
				
				// Only hiding is handled. Cells off the board get all three renderers disabled,
				// while in-scene cells keep whatever renderer state they already had. For example,
				// Col3Row2, marked inScene false in Update, has its base, Extra and Bg renderers
				// switched off.
				if(!tempMatch.GetComponent<ObjectManagingObstacles>().inScene){
					tempMatch.renderer.enabled = false;
					tempMatchExtra.renderer.enabled = false;
					tempMatchBg.renderer.enabled = false;
				}
			}
		}
	}
	
	/// <summary>
	/// Sends the level's text to two other objects found by name. Both names must match objects in
	/// the scene, or Find returns null and the following line throws.
	/// </summary>
	public virtual void UpdateText () {
		//Turn on instruction for this level
		{
			// The instruction string replaces the TextMesh text entirely; nothing from the
			// previous text is kept.
			GameObject instructionsTextMesh = GameObject.Find("Instructions");
			instructionsTextMesh.GetComponent<TextMesh>().text = instructionMessage;
		}
		
		//Turn on win and lose message for this level
		{
			// The win and lose strings are stored on checkForEndOfLevel here, ahead of the level's
			// end.
			GameObject scriptsGameObject = GameObject.Find("Scripts");
			scriptsGameObject.GetComponent<checkForEndOfLevel>().winMessage = winMessage;
			// Written on every pass together with winMessage, so a second pass overwrites both.
			scriptsGameObject.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage;
		}
	}
	
	/// <summary>
	/// Used when useTimer is true. It gives timerLength to timerController on countdownTime and
	/// marks the timer as active for this level.
	/// </summary>
	public virtual void SetTimer () {
		GameObject timerObject = GameObject.Find("countdownTime");
		timerObject.GetComponent<timerController>().timer = timerLength;
		// Set after the timer value, so both are in place on the controller by the time this
		// method returns.
		timerObject.GetComponent<timerController>().useTimerThisLevel = true;
	}
	
	/// <summary>
	/// Used when useTimer is false. It clears useTimerThisLevel and writes a fixed 10000000 into
	/// timer in place of timerLength, so the controller never keeps a value from an earlier setup.
	/// </summary>
	public virtual void SetTimerOff () {
		GameObject timerObject = GameObject.Find("countdownTime");
		timerObject.GetComponent<timerController>().timer = 10000000;
		timerObject.GetComponent<timerController>().useTimerThisLevel = false;
	}
	
	/// <summary>
	/// Called only when useMoves is true, which is why it writes true to the controller's useMoves
	/// instead of copying the field. With Start's values, the controller starts at 55 moves with
	/// useMovesThisLevel true.
	/// </summary>
	public virtual void SetMovesVariable () {
		GameObject moveObject = GameObject.Find("moves");
		moveObject.GetComponent<movesController>().movesLeft = movesLeft;
		moveObject.GetComponent<movesController>().useMoves = true;
		// Copied from the field, so the controller's per-level flag follows whatever Start
		// assigned.
		moveObject.GetComponent<movesController>().useMovesThisLevel = useMovesThisLevel;
	}
	
	/// <summary>
	/// Turns on the score goal on scoreGoalController and sets it to highScoreGoal, then zeroes
	/// LevelScore on the Score object. The reset happens only here, so with useHighScore false this
	/// class does not reset the score.
	/// </summary>
	public virtual void SetHighScore () {
		GameObject highscoreObject = GameObject.Find("ScoreGoal");
		highscoreObject.GetComponent<scoreGoalController>().usescoreGoal = true;
		// With Start's values, the goal becomes 30000.
		highscoreObject.GetComponent<scoreGoalController>().scoreGoal = highScoreGoal;
		
		GameObject scoreObject = GameObject.Find("Score");
		// Runs after the goal is set. Any points counted before this pass are discarded, and
		// raising the trigger again would zero the score again.
		scoreObject.GetComponent<LevelScore>().levelScore = 0;
	}
}
