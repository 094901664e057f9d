/*
 * Sets up one level on a nine-by-nine board. Start fixes the camera and fills in this level's
 * rules. On the first frame the public ReadyToPrepareLevelToAddObstacles flag is true, Update
 * pushes those rules to timer, moves, score and text objects found by name. That same frame writes
 * a fixed pattern of obstacle flags into the ObstacleObjectMaterialController on each of the 81
 * objects tagged ColNRowMExtra. TunOnObstacles then calls SwapTextures on every controller and
 * hands over to TransferVariablesToPlayerLayer, which copies seven flags onto the matching
 * ColNRowM object and hides a cell's renderers when its inScene is false.
 */
using System;
using UnityEngine;

/// <summary>
/// The public rule fields double as Inspector fields, but Start assigns every one of them except
/// ReadyToPrepareLevelToAddObstacles, so values entered in the Inspector for the rules are replaced
/// before the first Update runs.
/// </summary>
[System.Serializable]
public class Level85Obstacles : MonoBehaviour
{
	
		/// <summary>
		/// One-shot trigger for the setup block in Update. Nothing in this class sets it to true,
		/// so it has to be raised from outside, by another component or the Inspector. Update
		/// clears it as soon as it sees it, so raising it again reruns the whole setup, including
		/// another SwapTextures call on every cell.
		/// </summary>
		public bool ReadyToPrepareLevelToAddObstacles;
		/// <summary>
		/// Scratch reference for whichever cell object is being configured. It is reassigned before
		/// every use in Update and TunOnObstacles, so the value left in it between frames carries
		/// no meaning.
		/// </summary>
		private GameObject matchObject; 
	
	/// <summary>
	/// When true, Update calls SetTimer so timerController receives timerLength. When false,
	/// SetTimerOff switches the timer off instead. Start sets it false for this level.
	/// </summary>
	public bool useTimer;
	/// <summary>
	/// Read only by SetTimer, which Update calls only when useTimer is true, so while useTimer
	/// stays false the 8000 that Start assigns has no effect.
	/// </summary>
	public int timerLength;
	/// <summary>
	/// Gates the call to SetMovesVariable in Update. The field is not copied itself:
	/// SetMovesVariable always writes true into movesController.useMoves.
	/// </summary>
	public bool useMoves;
	/// <summary>
	/// Copied as it stands to movesController.useMovesThisLevel, but only on runs where useMoves is
	/// true.
	/// </summary>
	public bool useMovesThisLevel;
	/// <summary>
	/// Move budget handed to movesController.movesLeft. Start sets 40, the same figure written into
	/// instructionMessage, so the two are kept in step by hand.
	/// </summary>
	public int movesLeft;
	/// <summary>
	/// Gates SetHighScore. When false, neither the score goal nor the reset of LevelScore to 0 is
	/// written.
	/// </summary>
	public bool useHighScore;
	/// <summary>
	/// Target written to scoreGoalController.scoreGoal by SetHighScore; Start sets 30000 for this
	/// level.
	/// </summary>
	public int highScoreGoal;
	/// <summary>
	/// Passed unchanged by UpdateText to checkForEndOfLevel.winMessage on the object named Scripts.
	/// </summary>
	public string winMessage;
	/// <summary>
	/// Passed unchanged by UpdateText to checkForEndOfLevel.loseMessage, next to winMessage.
	/// </summary>
	public string loseMessage;
	/// <summary>
	/// Written by UpdateText straight into the TextMesh on the object named Instructions. The
	/// newline characters in the string break it onto separate lines there.
	/// </summary>
	public string instructionMessage;
	
	/// <summary>
	/// Runs once, before this component's first Update, so the rule values it assigns are in place
	/// by the time Update acts on ReadyToPrepareLevelToAddObstacles. It gives the game-play
	/// camera's CameraMovement a zoom target of 8.91 and moves the camera to y = 0, then overwrites
	/// every rule field.
	/// </summary>
	public virtual void  Start()
	{
		// GameObject.Find matches by name and returns null when no active object has that name. An
		// active object named Main_Camera_Game_Play, carrying both a Camera and a CameraMovement,
		// must therefore exist when the level starts.
		var MainCamera = GameObject.Find("Main_Camera_Game_Play").camera;
		(MainCamera.GetComponent(typeof(CameraMovement)) as CameraMovement).CameraZoomTarget = 8.91f;
		// set camera y position to 0
		var pos = MainCamera.transform.localPosition;
		pos.y = 0.0f;
		// localPosition hands back a copy of the vector, so changing pos.y alone moves nothing.
		// Writing the whole vector back applies y = 0 and keeps x and z at their current local
		// values.
		MainCamera.transform.localPosition = pos;
				
		// No timer on this level: Update takes the SetTimerOff branch. The timerLength below is
		// used only if useTimer is turned back on before the setup frame.
		useTimer = false;
		timerLength = 8000;
		// Moves mode for this level: 40 moves, the count the instruction text states, with
		// useMovesThisLevel true.
		useMovesThisLevel = true;
		movesLeft = 40;
		// A score goal of 30000. SetHighScore writes it out and also zeroes LevelScore.
		useHighScore = true;
		highScoreGoal = 30000;
		// Two-line instruction shown through the Instructions TextMesh once UpdateText runs.
		instructionMessage = "Remove the obstacles\nin 40 moves.";
		winMessage = "Fantastic\n";
		loseMessage = "Bummer\nTry Again\n";
		// Assigned last, but still before any Update, so SetMovesVariable runs on the setup frame.
		useMoves = true;
		
	}
	
		
	// Update is called once per frame
	public virtual void Update()
	{
		
		// add obstacles
		if (ReadyToPrepareLevelToAddObstacles) {
			// Cleared before any other work, so the block runs once for each time the flag is
			// raised. If it stayed true, every frame would repeat the 81-cell setup, SwapTextures
			// and the copy to the player layer.
			ReadyToPrepareLevelToAddObstacles = false;
			
			
			// Override, set stuff for specific level
			if (useTimer) {
				// With useTimer true, the countdown receives timerLength and is switched on.
				SetTimer();
			} else {
				// This level takes this branch. Because of the else, timerController is always
				// explicitly set one way or the other on the setup frame, never left in whatever
				// state it already had.
				SetTimerOff();	
			}
			
			if (useMoves) {
				// Runs only when useMoves is true. Otherwise movesController is left untouched,
				// including its own movesLeft.
				SetMovesVariable();
			}
	
			if (useHighScore) {
				// SetHighScore is also where LevelScore is reset to 0, so with useHighScore false
				// the score is not reset by this block.
				SetHighScore();
	
			}	
			// The texts are written on every run of the block, whatever the three flags above are
			// set to.
			UpdateText();
			
				
		// The board layout starts here. Each block finds one ColNRowMExtra object by tag and sets
		// seven flags on its ObstacleObjectMaterialController. All 81 cells get inScene and clear
		// true and extraWrapper and milk false, so cells differ only in wrapper, bars and brick,
		// in four combinations: wrapper and brick, wrapper only, bars only, or none of the three.
		// FindWithTag returns null when no active object has the tag, and each result is used
		// directly, so every tag must be present. Column 1 is wrapper and brick in all nine rows.
		matchObject=GameObject.FindWithTag("Col1Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		// Row 2 repeats row 1. The board is mirrored top to bottom: in every column, row r carries
		// the same flags as row 10 minus r, so rows 1, 2, 8 and 9 of each column always agree.
		matchObject=GameObject.FindWithTag("Col1Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		// Column 1 keeps wrapper and brick at row 3, unlike columns 3 to 7, where row 3 is bars
		// only. The outer columns keep a single combination from top to bottom.
		matchObject=GameObject.FindWithTag("Col1Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		// Row 4 begins the middle band, rows 4 to 6. In columns 3 to 7 those rows get none of
		// wrapper, bars or brick, but columns 1, 2, 8 and 9 keep their usual combination through
		// the band.
		matchObject=GameObject.FindWithTag("Col1Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		// Col1Row5Extra sits on the middle row. Because of the top-to-bottom mirror, rows 4 and 6
		// on either side of it always match each other.
		matchObject=GameObject.FindWithTag("Col1Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col1Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		// Row 7 takes the same flags as row 3 in every column; here that is wrapper and brick.
		matchObject=GameObject.FindWithTag("Col1Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col1Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		// Last cell of column 1. Column 9 is written with nine identical blocks, so the two edge
		// columns together hold 18 of the board's 30 wrapper-and-brick cells. The other 12 sit in
		// rows 1, 2, 8 and 9 of columns 4 to 6.
		matchObject=GameObject.FindWithTag("Col1Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		
		// Column 2 drops brick and keeps wrapper alone in all nine rows. Column 8 is identical,
		// and these two columns hold all 18 wrapper-only cells on the board.
		matchObject=GameObject.FindWithTag("Col2Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col2Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col2Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		// Column 2 keeps wrapper only through the middle band as well, while its neighbour, column
		// 3, gets none of the three flags in these rows.
		matchObject=GameObject.FindWithTag("Col2Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col2Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col2Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col2Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col2Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		// End of column 2. Nothing in column 2 varies by row, and column 8 must carry the same
		// flags for the left-right mirror to hold, so a change made to one of these blocks leaves
		// the board lopsided unless column 8 gets it too.
		matchObject=GameObject.FindWithTag("Col2Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		
		
		// Column 3 is the first with bars: bars only, with wrapper and brick false, in rows 1 to 3
		// and 7 to 9. Column 7 repeats it cell for cell. Nowhere on this board does bars appear
		// together with wrapper or brick.
		matchObject=GameObject.FindWithTag("Col3Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col3Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		// Row 3 of column 3 is bars only. Along row 3, columns 3 to 7 are all bars only, and row 7
		// repeats that line.
		matchObject=GameObject.FindWithTag("Col3Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		// Rows 4 to 6 of column 3 are the first cells with wrapper, bars and brick all false.
		// Columns 3 to 7 are all like this in rows 4 to 6, a band of 15 such cells across the
		// middle of the board.
		matchObject=GameObject.FindWithTag("Col3Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col3Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		// Row 6 closes column 3's stretch without flags; the next block switches back to bars.
		matchObject=GameObject.FindWithTag("Col3Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		// Bars resume at row 7, the mirror of row 3.
		matchObject=GameObject.FindWithTag("Col3Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col3Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		// Column 3 ends with six bars-only cells, three above the middle band and three below.
		// Together with column 7 and rows 3 and 7 of columns 4 to 6, the board has 18 bars-only
		// cells.
		matchObject=GameObject.FindWithTag("Col3Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		
		
		
		// Columns 4, 5 and 6 share one pattern: wrapper and brick in rows 1, 2, 8 and 9, bars only
		// in rows 3 and 7, and none of the three in rows 4 to 6. Rows 1 and 2 here match columns 1
		// and 9, not columns 3 and 7.
		matchObject=GameObject.FindWithTag("Col4Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col4Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		// Row 3 switches column 4 to bars only, in line with the bars cells of columns 3 and 5 to
		// 7 on the same row.
		matchObject=GameObject.FindWithTag("Col4Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		// Row 4 starts column 4's three cells without wrapper, bars or brick, part of the 15-cell
		// middle band.
		matchObject=GameObject.FindWithTag("Col4Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col4Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col4Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		// Row 7 returns to bars only, the mirror of row 3.
		matchObject=GameObject.FindWithTag("Col4Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		// Wrapper and brick come back for rows 8 and 9, mirroring rows 2 and 1.
		matchObject=GameObject.FindWithTag("Col4Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col4Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		
		
		// Column 5 is the middle column and the axis of the left-right mirror. It repeats column 4
		// row for row, and column 6 repeats it again.
		matchObject=GameObject.FindWithTag("Col5Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col5Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		// Bars only at row 3, as in columns 3, 4, 6 and 7.
		matchObject=GameObject.FindWithTag("Col5Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col5Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		// Col5Row5Extra is the centre cell of the board. Like the rest of the middle band in
		// columns 3 to 7, it gets none of wrapper, bars or brick.
		matchObject=GameObject.FindWithTag("Col5Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col5Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col5Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		// Row 8 of the middle column goes back to wrapper and brick, part of the block of such
		// cells across rows 8 and 9 of columns 4 to 6.
		matchObject=GameObject.FindWithTag("Col5Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col5Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		
		
		// Column 6 repeats columns 4 and 5 exactly, making it the mirror of column 4 about column
		// 5.
		matchObject=GameObject.FindWithTag("Col6Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col6Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		// Row 3 is bars only again. With column 7 still to come, row 3 then carries bars in every
		// column from 3 to 7.
		matchObject=GameObject.FindWithTag("Col6Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		// Column 6 enters the middle band: rows 4 to 6 get none of wrapper, bars or brick.
		matchObject=GameObject.FindWithTag("Col6Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col6Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col6Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		// Row 7 is bars only, matching row 3 of this column.
		matchObject=GameObject.FindWithTag("Col6Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		// Rows 8 and 9 of column 6 close the bottom block of wrapper-and-brick cells in columns 4
		// to 6.
		matchObject=GameObject.FindWithTag("Col6Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col6Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		
		
		// Column 7 mirrors column 3: bars only in rows 1 to 3 and 7 to 9, and none of the three
		// flags in rows 4 to 6.
		matchObject=GameObject.FindWithTag("Col7Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col7Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col7Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		// Column 7 is the last column of the middle band without flags. From column 8 on, rows 4
		// to 6 carry flags again.
		matchObject=GameObject.FindWithTag("Col7Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col7Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col7Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		// Bars resume at row 7 and continue to row 9, as in column 3.
		matchObject=GameObject.FindWithTag("Col7Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col7Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		// End of column 7, giving it the same six bars-only cells as column 3.
		matchObject=GameObject.FindWithTag("Col7Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		
		
		
		// Column 8 mirrors column 2: wrapper only, with brick false, in every row.
		matchObject=GameObject.FindWithTag("Col8Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col8Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col8Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col8Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		// Column 8 keeps wrapper only through the middle band, matching column 2.
		matchObject=GameObject.FindWithTag("Col8Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col8Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col8Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col8Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col8Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		
		
		// Column 9 mirrors column 1 and forms the right edge: wrapper and brick in all nine rows.
		matchObject=GameObject.FindWithTag("Col9Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col9Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col9Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col9Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		// The middle row of the right edge still carries wrapper and brick, like column 1.
		matchObject=GameObject.FindWithTag("Col9Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col9Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col9Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		matchObject=GameObject.FindWithTag("Col9Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		// Last cell of the layout. All 81 controllers have their flags before the call below
		// starts SwapTextures, so no cell is swapped while a later one is still unset. The totals
		// are 30 wrapper-and-brick cells, 18 wrapper-only, 18 bars-only and 15 with none of the
		// three.
		matchObject=GameObject.FindWithTag("Col9Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
		(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
		
		// Called inside the guarded block, so it runs once for each time
		// ReadyToPrepareLevelToAddObstacles is raised, and only after all 81 cells have their
		// flags.
		TunOnObstacles();
		}
	}
	/// <summary>
	/// Walks the board row by row, calling SwapTextures on the controller of each ColNRowMExtra
	/// object, then hands over to TransferVariablesToPlayerLayer. The tag is built from the loop
	/// counters; for example, col 3 and row 7 give "Col3Row7Extra". Both counters run from 1 to 9,
	/// which makes 81 calls in all.
	/// </summary>
	public virtual void  TunOnObstacles()
	{
		// Both counters start at 1 because the tags are numbered from 1.
		int col = 1;
		int row = 1;
		// Row is the outer loop: row 1 covers columns 1 to 9, then row 2, and so on until row
		// reaches 10.
		while (row < 10) {
			while (col < 10) {
				// Reuses matchObject. As in Update, every Extra tag must exist, since the lookup
				// result is used directly.
				matchObject=GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
				(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).SwapTextures();
				col = col + 1;
			}
			row = row + 1;
			// Column is reset after each row. Without the reset, col would still be 10 from row 2
			// onward, the inner loop would exit at once, and only row 1 would be swapped.
			col = 1;
		}
		// Runs only after all 81 SwapTextures calls, so every controller has been processed before
		// its flags are copied to the player layer.
		TransferVariablesToPlayerLayer();
	}
	/// <summary>
	/// For each cell, looks up three objects by tag: ColNRowM, which carries
	/// ObjectManagingObstacles; ColNRowMExtra, which carries the obstacle controller; and
	/// ColNRowMBg. It copies inScene, clear, brick, milk, wrapper, extraWrapper and bars from the
	/// obstacle controller, then turns off the renderers of all three objects when inScene is
	/// false. The loop order and counter reset are the same as in TunOnObstacles.
	/// </summary>
	public virtual void  TransferVariablesToPlayerLayer()
	{
		int col = 1;
		int row = 1;
		while (row < 10) {
			while (col < 10) {
				// The tag without a suffix names the object that receives the flags. Each of the
				// three lookups is dereferenced directly, so all three tagged objects must exist
				// for every one of the 81 cells.
				GameObject player = GameObject.FindWithTag("Col" + col + "Row" + row);
                GameObject obstacle = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
				// The Bg object is used only when a cell is hidden below. The seven copies that
				// follow read the controller values as they stand after SwapTextures has run,
				// field for field.
				GameObject worldBg = GameObject.FindWithTag("Col" + col + "Row" + row + "Bg");
                
				(player.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).inScene = (obstacle.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene;
                (player.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).clear = (obstacle.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear;
                (player.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).brick = (obstacle.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick;
                (player.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).milk = (obstacle.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk;
                (player.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).wrapper = (obstacle.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper;
                (player.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).extraWrapper =(obstacle.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper;
                (player.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).bars = (obstacle.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars;
				// if NOT inScene, turn off render
				if (!(player.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).inScene) {
					// Reached only for a cell whose copied inScene is false. Update writes true
					// for all 81 cells, so here the branch applies only if the value has changed
					// between Update and this point. The test reads the player component just
					// given the obstacle's value, so either side would give the same answer.
					player.renderer.enabled = false;
					obstacle.renderer.enabled = false;
	                // All three objects of the cell are hidden together. The flags have already
	                // been copied, so the hidden cell's player component still holds them.
	                worldBg.renderer.enabled = false;
	            }
				
				col = col + 1;
			}
			row = row + 1;
			// Same column reset as in TunOnObstacles; without it, only row 1 would be processed.
			col = 1;
		}
	}
	
	/// <summary>
	/// Pushes the three message fields into the scene: the instruction text straight onto the
	/// TextMesh of the object named Instructions, and the win and lose texts onto the
	/// checkForEndOfLevel component of the object named Scripts.
	/// </summary>
	public virtual void  UpdateText()
	{
		// Found by name, so the object must be active and named exactly Instructions, and it must
		// carry a TextMesh.
		GameObject instructions = GameObject.Find("Instructions");
		
		(instructions.GetComponent(typeof(TextMesh)) as TextMesh).text = instructionMessage;
		
		// Despite the variable's name, this is the object named Scripts. Both messages are written
		// on every setup run, even when they have not changed.
		GameObject WinLose = GameObject.Find("Scripts");
		( WinLose.GetComponent( typeof(checkForEndOfLevel)) as checkForEndOfLevel).winMessage = winMessage;
		( WinLose.GetComponent( typeof(checkForEndOfLevel)) as checkForEndOfLevel).loseMessage = loseMessage;
	}
	
	/// <summary>
	/// Called from Update only when useTimer is true. It writes timerLength into
	/// timerController.timer and sets useTimerThisLevel to true. The object named countdownTime
	/// must carry a timerController.
	/// </summary>
	public virtual void  SetTimer()
	{		
			// set timer
			GameObject countDownTimer=GameObject.Find("countdownTime");
			(countDownTimer.GetComponent(typeof(timerController)) as timerController).timer=timerLength;
			(countDownTimer.GetComponent(typeof(timerController)) as timerController).useTimerThisLevel = true;		
		
	}
	
	/// <summary>
	/// The counterpart chosen when useTimer is false, and the one this level uses. Besides clearing
	/// useTimerThisLevel, it loads timer with the constant 10000000 rather than timerLength, so
	/// timerLength plays no part on this path.
	/// </summary>
	public virtual  void SetTimerOff()
	{		
			// set timer to ridiculous value
			GameObject countDownTimer=GameObject.Find("countdownTime");
			(countDownTimer.GetComponent(typeof(timerController)) as timerController).timer=10000000;
			(countDownTimer.GetComponent(typeof(timerController)) as timerController).useTimerThisLevel = false;		
		
	}
	
	/// <summary>
	/// Copies movesLeft and useMovesThisLevel to the movesController on the object named moves and
	/// always sets its useMoves to true; with this level's values, that means 40 moves and
	/// useMovesThisLevel true. Update calls it only when useMoves is true, so the fixed true
	/// matches the field whenever it runs from there.
	/// </summary>
	public virtual void SetMovesVariable()
	{
		GameObject countMoves = GameObject.Find("moves");
		(countMoves.GetComponent(typeof(movesController)) as movesController).movesLeft = movesLeft;
		(countMoves.GetComponent(typeof(movesController)) as movesController).useMoves = true;
		(countMoves.GetComponent(typeof(movesController)) as movesController).useMovesThisLevel = useMovesThisLevel;
	}
	
	/// <summary>
	/// Switches on the score goal with highScoreGoal (30000 here) on the scoreGoalController of the
	/// object named ScoreGoal, then sets LevelScore.levelScore to 0 on the object named Score.
	/// Because the reset sits here, the score starts from 0 on the setup frame only when
	/// useHighScore is true.
	/// </summary>
	public virtual void SetHighScore()
	{
        GameObject scoreGoal = GameObject.Find("ScoreGoal");
        (scoreGoal.GetComponent(typeof(scoreGoalController)) as scoreGoalController).usescoreGoal = true;
        (scoreGoal.GetComponent(typeof(scoreGoalController)) as scoreGoalController).scoreGoal = highScoreGoal;
        
        // The target and the score live on two separate objects: ScoreGoal receives the goal, and
        // Score holds the levelScore that is reset here.
        GameObject score = GameObject.Find("Score");
		(score.GetComponent( typeof( LevelScore)) as LevelScore).levelScore = 0;       
	}
}
