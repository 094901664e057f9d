/*
 * Sets up one 9-by-9 obstacle level. Start fixes the camera zoom and height and fills in the
 * level's timer, moves, score-goal and message settings. Update waits for the public
 * ReadyToPrepareLevelToAddObstacles flag. When the flag is raised, Update clears it and pushes
 * those settings to the timer, moves, score-goal and text objects. It then writes an obstacle mix
 * into the ObstacleObjectMaterialController of each of the 81 "ColXRowYExtra" objects.
 * TunOnObstacles calls SwapTextures on every cell, and TransferVariablesToPlayerLayer copies the
 * flags onto the matching "ColXRowY" objects, hiding any cell whose inScene is false.
 */
using UnityEngine;
[System.Serializable]

public class Level151Obstacles : MonoBehaviour {
	
	/// <summary>
	/// One-shot trigger polled every frame by Update. Nothing in this class sets it to true. Update
	/// sets it back to false before doing anything else, so each time it is raised the whole setup
	/// runs once. Raising it again repeats every step, including the reset of the level score in
	/// SetHighScore and the full rewrite of all 81 cells.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	/// <summary>
	/// Scratch reference reused for each tag lookup in Update and TunOnObstacles. It only ever
	/// holds the most recent object found, which after both passes is the one tagged Col9Row9Extra.
	/// No other method reads it, so it carries no state between calls.
	/// </summary>
	private GameObject matchObject;
	/// <summary>
	/// Chooses between SetTimer and SetTimerOff when the setup runs. Start assigns false, which
	/// replaces any value set in the Inspector.
	/// </summary>
	public bool useTimer; //set whether to use the timer
	/// <summary>
	/// Only passed on by SetTimer. Start overwrites any Inspector value with 8000, so the level's
	/// timer length has to be changed in the assignment in Start, not in the Inspector.
	/// </summary>
	public int timerLength; //change timer default down here
	
	/// <summary>
	/// Gate for SetMovesVariable in Update. Start sets it to true, so with Start's values the moves
	/// data is always sent when the setup runs.
	/// </summary>
	public bool useMoves; //set whether to use the "moves" feature
	/// <summary>
	/// Copied as-is to movesController by SetMovesVariable. That method only runs when useMoves is
	/// true, so this flag has no effect on its own.
	/// </summary>
	public bool useMovesThisLevel;
	/// <summary>
	/// Start sets this to 35 and SetMovesVariable hands it to movesController. The instruction text
	/// in Start spells out the same number as a literal rather than building it from this field.
	/// Changing one without the other makes the on-screen instruction disagree with the real move
	/// count.
	/// </summary>
	public int movesLeft; //set number of moves for the specific level
	
	/// <summary>
	/// Gate for SetHighScore. While it is true, the goal is sent and the level score is also reset
	/// to 0 whenever the setup runs.
	/// </summary>
	public bool useHighScore; //set whether to use the "high score" feature
	/// <summary>
	/// Start sets this to 30000. SetHighScore writes it to scoreGoalController.scoreGoal only when
	/// useHighScore is true.
	/// </summary>
	public int highScoreGoal; //change the value of HIGHSCORE down here
	
	/// <summary>
	/// The three message strings are filled in Start and read only by UpdateText. UpdateText sends
	/// instructionMessage to a TextMesh and stores the win and lose strings on checkForEndOfLevel.
	/// </summary>
	public string winMessage;
	public string loseMessage;
	public string instructionMessage;
	
   // Use this for initialization
   public virtual void Start () {
   	
   	//***BELOW IS WHERE THE CAMERA CONTROLS ARE SET FOR THIS STAGE - THIS ONE CONTROLS THE ZOOM
	
	//STEP 1:  target the "MAIN CAMERA GAME PLAY"
	Camera MainCamera = null;
	// Unity runs Start once before this component's first Update, so every field below is in place
	// before the obstacle flag can be acted on. GameObject.Find matches by name and skips inactive
	// objects, so an active object named exactly "Main_Camera_Game_Play" must exist or the next
	// line throws. The zoom target written below is only stored on CameraMovement; this class
	// itself moves the camera only through the height change that follows.
	MainCamera = GameObject.Find("Main_Camera_Game_Play").camera; 
	
	//STEP 2:  get the "Camera Movement" script, which controls the movement of the camera
	MainCamera.GetComponent<CameraMovement>().CameraZoomTarget = 8.91f; //change number here to set the zoom level for this particular level, this is the default number
	
	//***BELOW IS WHERE THE CAMERA CONTROLS ARE SET FOR THIS STAGE - THIS ONE CONTROLS THE PAN DOWN
	float panDownToWatchHoleRemove;
	// A zero pins the camera's local y to 0 while keeping x and z. For example, a camera at local
	// (2, 5, -10) ends at (2, 0, -10). Any other number here moves the camera to that local height
	// for this level, in the same frame.
	panDownToWatchHoleRemove = 0;
	
	//STEP 2:  get the "MAIN CAMERA GAME PLAY" position, MAIN CAMERA GAME PLAY position is set
	MainCamera.transform.localPosition = new Vector3(MainCamera.transform.localPosition.x, panDownToWatchHoleRemove, MainCamera.transform.localPosition.z);	
	
   	//OPTIONAL:  TIMER
   	useTimer = false;
   	// With useTimer false, Update takes the SetTimerOff path using Start's values, and timerLength
   	// is never sent anywhere. Setting useTimer to true makes 8000 reach the timerController
   	// through SetTimer.
   	timerLength = 8000;
	
	// SetMovesVariable copies this flag to movesController, but only when useMoves is true. Start
	// sets useMoves true further down.
	useMovesThisLevel = true; //cannot be used independant of "useMoves. this is defaulted to true from now on to use consistency.
   	movesLeft = 35;

	
	//OPTIONAL:  HIGHSCORE
	useHighScore = true;
	// This value only reaches scoreGoalController because useHighScore is set true just above.
	// With useHighScore false, SetHighScore is skipped, so neither the goal nor the score reset
	// happens.
	highScoreGoal = 30000;
	
	
	//***INSTRUCTIONS AND WIN/LOSE MESSAGES***
	instructionMessage = "Remove the obstacles\nin 35 moves.";
	winMessage = "Awesome!!!\n";
	loseMessage = "Bummer\nTry Again\n";
	//***INSTRUCTIONS AND WIN/LOSE MESSAGES***
   	
   	//USING MOVES FEATURE
	useMoves = true; //NOT OPTIONAL...this controls when boosters are handed out.
   	
   }
	
	// Update is called once per frame	
	//------------------------------------OBSTACLE ADDRESSING---------------------------------------------
	public virtual void Update () {
		//determine stage to turn on the obstacles, and hand them acting variables(color, shape, class, etc)
		if (ReadyToPrepareLevelToAddObstacles){
			// Clearing the flag first keeps the rest of this block from running again on later
			// frames; it is the only guard. If a lookup further down throws, that frame's work
			// stops at that point and the block does not retry on its own.
			ReadyToPrepareLevelToAddObstacles = false;
			
   	//OPTIONAL:  TIMER
   	if (useTimer){
   		// Pushes timerLength and an on flag to the timerController on "countdownTime". The else
   		// branch writes the off state instead, so that component is given an explicit state
   		// whichever way useTimer is set.
   		SetTimer();
   	}
   	else{
   		SetTimerOff();
   	}
   	
   	// Runs whenever useMoves is true, which Start sets. movesController then receives movesLeft
   	// and the per-level moves flag.
   	if (useMoves){
   		SetMovesVariable();
   	}
   	
	//OPTIONAL:  HIGHSCORE
	if (useHighScore){
   		// SetHighScore also zeroes LevelScore.levelScore. The score therefore starts at 0 each
   		// time this block fires with useHighScore on, in the same frame the board is written.
   		SetHighScore();
   	}
   	
   	// Runs after the optional features and before any grid cell is written. It sends the
   	// instruction to the on-screen text and the win and lose strings to checkForEndOfLevel.
   	UpdateText();
   	
			//----------------Stage 1--------------------	
			//-------Layer 1----------
			matchObject = GameObject.FindWithTag("Col1Row1Extra");
			// Each Layer block sets the nine Extra objects of one column, Row1 to Row9, in its
			// tags. Every cell in this level gets inScene and clear true and milk false. Column 1
			// has bars in rows 1 to 3 and 7 to 9, brick in rows 4 and 6, and wrapper with
			// extraWrapper in row 5. Each tag must be on an active object: FindWithTag returns
			// null when none carries it, and the GetComponent access that follows then throws.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;  //NOTE:   these variables are established in ObstacleObjectMaterialController in the area labelled SET FINAL OBSTACLE IMAGES AND COLOR BASED ON PART FIT INTO HOLE. {........}
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			// Each cell turns on exactly one of bars, brick or the wrapper flags, and writes every
			// other obstacle flag false explicitly. Whatever the component held from scene
			// defaults is therefore replaced for all seven fields.
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true; //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Rows 1 to 3 of column 1 have identical settings. Only the tag string decides which
			// cell each block writes, so a copied block must have its tag edited to land on the
			// intended cell.
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;   //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;   //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;   //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Row 5 is the centre row. In every column its cell gets both wrapper and
			// extraWrapper, and column 5 does the same for all nine of its rows. Together these
			// form a cross of 17 cells through the middle of the board.
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;   //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// In every column, rows 4 and 6 get the same settings, as do rows 3 and 7, 2 and 8,
			// and 1 and 9. This is what keeps the layout symmetric top to bottom around row 5.
			matchObject = GameObject.FindWithTag("Col1Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;   
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;   //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;	
			
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;   //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false; 
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col1Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true; 	//TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;   
			
			matchObject = GameObject.FindWithTag("Col1Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;    //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
	
		//-------Layer 2----------
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
			// Column 2 narrows the bars to rows 1, 2, 8 and 9 and moves brick to rows 3 and 7.
			// Rows 4 and 6 get wrapper alone, and row 5 again gets wrapper plus extraWrapper.
			// Toward the middle, the bars shrink by one row at each end per column while the brick
			// pair moves one row outward, and columns 8, 7 and 6 mirror this.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;  //TURN ON   
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col2Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;   
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;   //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 	
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;    //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			// Cells in this level use three combinations of the two wrapper flags: both false,
			// wrapper only, or both true. extraWrapper is never set true on a cell whose wrapper
			// is false.
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;   //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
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
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;   
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;   //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;   //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;	
			
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;   //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		//-------Layer 3----------	
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
			// Column 3 keeps bars only in rows 1 and 9 and has brick in rows 2 and 8. Rows 3, 4, 6
			// and 7 get wrapper alone around the centre cell, which has both wrapper flags.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;   //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;	
			
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 	
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;    //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;	
			
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;   //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;   
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
			matchObject = GameObject.FindWithTag("Col3Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;   
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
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
			
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;   
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;  //TURN ON 
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;    //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;	
		
		//-------Layer 4----------		
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
			// Column 4 has no bars. Brick sits in rows 1 and 9, and every row from 2 to 8 is
			// wrapped, with row 5 carrying extraWrapper too. Column 6 repeats this exactly, so a
			// change meant to keep the board symmetric left to right must be made in both blocks.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;  
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 	
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;    //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;		
			
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;   //TURn ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;			
		
			matchObject = GameObject.FindWithTag("Col4Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;   
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;  
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;	
			
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;   
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		 
			matchObject = GameObject.FindWithTag("Col4Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;   
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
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
			
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;   
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
			matchObject = GameObject.FindWithTag("Col4Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;  
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;   // TURN ON	
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		//-------Layer 5----------		
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
			// The centre column sets wrapper and extraWrapper in all nine rows and has no bars or
			// brick, forming the vertical arm of the cross.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true; //TURN ON  
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;				
			
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;   //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;   
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;   
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col5Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;   
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col5Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;   
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;	
			
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;   
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;	
			
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;   
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
	
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;   
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
	
		//-------Layer 6----------
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
			// Mirror of column 4: brick in rows 1 and 9, wrapper in rows 2 to 8, and extraWrapper
			// added in row 5.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;  
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true; // TURN ON 
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;	
			
			matchObject = GameObject.FindWithTag("Col6Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;   //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col6Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;   
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;	
			
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;   
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
	
			matchObject = GameObject.FindWithTag("Col6Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;   
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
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
			
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;   
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;  
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
	
			matchObject = GameObject.FindWithTag("Col6Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;  
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true; //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;	
		
		//-------Layer 7----------		
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
			// Mirror of column 3: bars in rows 1 and 9, brick in rows 2 and 8, wrapper alone in
			// rows 3, 4, 6 and 7, and both wrapper flags in row 5.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;  //TURN ON 
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;   //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;   //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;   
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false; 
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;	
			
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;   
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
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
			
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;   
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;    //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
	
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;  
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;    //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;	
		//-------Layer 8----------
			matchObject = GameObject.FindWithTag("Col8Row1Extra");
			// Mirror of column 2: bars in rows 1, 2, 8 and 9, brick in rows 3 and 7, wrapper alone
			// in rows 4 and 6, and both wrapper flags in row 5.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;  //TURN ON 
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;   
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;  //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 	
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;  //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;   //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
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
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false; 
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;   
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;   //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;	
			
			matchObject = GameObject.FindWithTag("Col8Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;    //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
	
			matchObject = GameObject.FindWithTag("Col8Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;   //TURN ON 	
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		//-------Layer 9----------
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
			// Mirror of column 1: bars in rows 1 to 3 and 7 to 9, brick in rows 4 and 6, and both
			// wrapper flags in row 5. Across the board this gives 24 bars cells, 16 brick cells,
			// 24 wrapper-only cells and 17 with both wrapper flags, 81 in all, with milk off
			// everywhere.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true; //TURN ON   
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;   //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;   //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;   
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true; //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;   
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;	   
		
			matchObject = GameObject.FindWithTag("Col9Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;  
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;    //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false; 
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;  //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;  
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;   //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;	
		
			// Last of the 81 cell writes. All of them finish before TunOnObstacles runs, and
			// TransferVariablesToPlayerLayer, reached through it, reads these flags back from the
			// same components.
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;  
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;   //TURN ON
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;	
	
			// Called last and still inside the guarded block. The texture swap and the copy to the
			// ColXRowY objects therefore happen once per trigger, and only after every Extra cell
			// has its flags.
			TunOnObstacles();//the function TunOnObstacles allows all obstacle information to be transfered to the Obstacle_Objects_Top_Layer_BG for easy removal and mechanics programming
   		}}
	
	//------------------------------------OBSTACLE ADDRESSING---------------------------------------------
	
	//------------------------------------TRANSFERING VARIABLES TO TOP LAYER FOR EASIER INTERACTION-------
	public virtual void TunOnObstacles (){// Basically an image check to transfer all obstacle mechanics information to the top layer where interaction occurs
    // Visits all 81 cells with the row index j in the outer loop and the column index i in the
    // inner one. The order is Col1Row1, Col2Row1 up to Col9Row1, then Col1Row2 and so on to
    // Col9Row9. Both loops run 1 to 9 inclusive to match the 1-based tag names. A board of another
    // size needs these bounds and those in TransferVariablesToPlayerLayer changed together.
    for (int j=1; j <= 9; j++){//row
		for (int i=1; i <=9; i++){//column
			// The tag is built from the indices. For example, i = 3 and j = 7 looks up
			// "Col3Row7Extra", the same object Update configured in its Layer 3 block.
			matchObject = GameObject.FindWithTag("Col" + (i) + "Row" + (j) + "Extra");
			// SwapTextures is called on each cell only after Update has set that cell's flags.
			// What it changes is decided inside ObstacleObjectMaterialController.
			matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures ();
			}}	
	
		// The copy starts only after the swap loop has covered every cell. Whatever SwapTextures
		// leaves on the Extra components is what gets copied.
		TransferVariablesToPlayerLayer();
	
	}//end TunOnObstacles
	
	/// <summary>
	/// For each cell, finds three objects by tag: the plain ColXRowY object, its Extra object and
	/// its Bg object. It copies seven flags from the Extra object's
	/// ObstacleObjectMaterialController into the plain object's ObjectManagingObstacles. A missing
	/// plain or Extra object makes the copy throw, while the Bg object is only touched when the
	/// cell is hidden.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer (){
		for (int j=1; j <= 9; j++){
			for (int i=1; i <= 9; i++){
				// Tags are built as "Col" + i then "Row" + j. For example, i = 4 and j = 2 give
				// "Col4Row2", "Col4Row2Extra" and "Col4Row2Bg" for the three lookups here. Each
				// cell costs three tag searches, 243 for the board.
				GameObject col= GameObject.FindWithTag(("Col" + i) + ("Row" + j));
				// The Extra object is the one Update and TunOnObstacles worked on, and it is the
				// source of every value copied below.
				GameObject colExtra= GameObject.FindWithTag(("Col" + i) + ("Row" + j) + "Extra");
				GameObject colBg= GameObject.FindWithTag(("Col" + i) + ("Row" + j) + "Bg");
				// Each flag is copied one to one by name, milk included. These are bool values, so
				// the plain object gets a snapshot. Later changes on the Extra component do not
				// reach it unless this method runs again.
				col.GetComponent<ObjectManagingObstacles>().inScene = colExtra.GetComponent<ObstacleObjectMaterialController>().inScene;
				col.GetComponent<ObjectManagingObstacles>().clear = colExtra.GetComponent<ObstacleObjectMaterialController>().clear;
				col.GetComponent<ObjectManagingObstacles>().brick = colExtra.GetComponent<ObstacleObjectMaterialController>().brick;
				col.GetComponent<ObjectManagingObstacles>().milk = colExtra.GetComponent<ObstacleObjectMaterialController>().milk;
				col.GetComponent<ObjectManagingObstacles>().wrapper = colExtra.GetComponent<ObstacleObjectMaterialController>().wrapper;
				col.GetComponent<ObjectManagingObstacles>().extraWrapper = colExtra.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
				col.GetComponent<ObjectManagingObstacles>().bars = colExtra.GetComponent<ObstacleObjectMaterialController>().bars;
				// The check reads the value just copied. A cell whose inScene is false has the
				// renderers of all three of its objects switched off, while the objects themselves
				// stay active. With the flags Update writes, every cell starts with inScene true,
				// so no cell is hidden unless SwapTextures changes that flag.
				if (!col.GetComponent<ObjectManagingObstacles>().inScene){
					// Each of the three objects needs a Renderer component for these lines to
					// succeed.
					col.renderer.enabled = false;
					colExtra.renderer.enabled = false;
					colBg.renderer.enabled = false;}}}
		}
	//------------------------------------TRANSFERING VARIABLES TO TOP LAYER FOR EASIER INTERACTION-------

	
	//------------------------------------OPTIONAL FEATURES-------
	
	//OPTIONAL - take control of new Text elements directly using the Text component, since the collider is attatched to the Matchable Basket
	public virtual void UpdateText (){
		// Both lookups here are by object name and skip inactive objects. "Instructions" must be
		// active and hold a TextMesh, and "Scripts" must be active and hold checkForEndOfLevel, or
		// the following line throws.
		GameObject instructions = GameObject.Find("Instructions");		
   		// TextMesh.text takes the string as it is, so the \n in instructionMessage splits the
   		// instruction across two lines on screen.
   		instructions.GetComponent<TextMesh>().text = instructionMessage;
		
		GameObject scripts = GameObject.Find("Scripts");	
		// Only stores the strings on checkForEndOfLevel. Nothing here shows them; they take effect
		// whenever that component reads them.
		scripts.GetComponent<checkForEndOfLevel>().winMessage = winMessage;	
		scripts.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage;	
	}//end UpdateText
	
	//OPTIONAL:  TIMER
	public virtual void SetTimer ()
   	{
   	// Writes timerLength and turns the per-level timer on for the timerController on the object
   	// named "countdownTime". Update reaches this only when useTimer is true.
   	GameObject countdownTime = GameObject.Find("countdownTime");		
	countdownTime.GetComponent<timerController>().timer = timerLength;
	countdownTime.GetComponent<timerController>().useTimerThisLevel = true;
	}
	
	/// <summary>
	/// Clears useTimerThisLevel and writes the fixed value 10000000 into timer instead of
	/// timerLength. This is the branch Update takes with Start's values, since useTimer is false
	/// there.
	/// </summary>
	public virtual void SetTimerOff ()
   	{
   	GameObject countdownTime = GameObject.Find("countdownTime");		
	countdownTime.GetComponent<timerController>().timer = 10000000;
	countdownTime.GetComponent<timerController>().useTimerThisLevel = false;
	}
	
	
	/// <summary>
	/// Sends movesLeft and useMovesThisLevel to the movesController on "moves", and sets its
	/// useMoves to true directly rather than copying this class's field. The two agree because
	/// Update calls this method only when useMoves is true.
	/// </summary>
	public virtual void SetMovesVariable ()
   	{
   	GameObject moves = GameObject.Find("moves");		
	moves.GetComponent<movesController>().movesLeft = movesLeft;
	moves.GetComponent<movesController>().useMoves = true;
	moves.GetComponent<movesController>().useMovesThisLevel = useMovesThisLevel;
	}
	
	
	
	//OPTIONAL:  HIGHSCORE
	public virtual void SetHighScore ()
   	{
			// Turns on the score goal and gives it highScoreGoal, then resets
			// LevelScore.levelScore on "Score". Both lookups are by name and need active objects
			// carrying these components.
			GameObject ScoreGoal = GameObject.Find("ScoreGoal");		
			ScoreGoal.GetComponent<scoreGoalController>().usescoreGoal = true;
			ScoreGoal.GetComponent<scoreGoalController>().scoreGoal = highScoreGoal;
			
			// The reset lives here, so with useHighScore false the level score is left as it was.
			// When it does run, it clears any earlier score in the same frame, before the grid
			// writes in Update.
			GameObject Score = GameObject.Find("Score");
			Score.GetComponent<LevelScore>().levelScore = 0;
   	}

	
	//------------------------------------OPTIONAL FEATURES-------
	
} //this MUST be at the end of the script
