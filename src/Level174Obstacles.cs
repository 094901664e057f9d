/*
 * Sets up one puzzle level on a 9 by 9 grid of tagged cells. Start fixes the camera zoom and
 * height and fills in the level's rules: 14 moves, a 30000 score goal, no countdown, and the
 * on-screen texts. Once ReadyToPrepareLevelToAddObstacles is set, Update pushes those rules into
 * the timer, moves, score-goal and message components, which it finds by object name. It then
 * writes obstacle flags to the ObstacleObjectMaterialController of each of the 81 "ColXRowYExtra"
 * objects and calls SwapTextures on each. Last, it copies the flags onto the
 * ObjectManagingObstacles of the matching "ColXRowY" object and hides every layer of any cell that
 * is not in the scene.
 */
using UnityEngine;

[System.Serializable]
public class Level174Obstacles : MonoBehaviour {
	
	/// <summary>
	/// Update polls this every frame. When it is true, Update resets it to false and runs the whole
	/// level setup in that frame. Setting it true again would run the setup again and rewrite every
	/// cell's flags.
	/// </summary>
	public bool 											ReadyToPrepareLevelToAddObstacles;
	/// <summary>
	/// Scratch reference shared by Update and TunOnObstacles. It only holds the object most
	/// recently found by tag and means nothing between calls.
	/// </summary>
	private GameObject										matchObject;
	/// <summary>
	/// Update uses this to choose between SetTimer and SetTimerOff. Start sets it false for this
	/// level, so the countdown is switched off.
	/// </summary>
	public bool          									useTimer;
	/// <summary>
	/// SetTimer copies this into timerController.timer. Start sets it to 8000.
	/// </summary>
	public int           									timerLength;	
	/// <summary>
	/// Decides whether Update calls SetMovesVariable. The field itself is never passed on, because
	/// SetMovesVariable writes a literal true to movesController.useMoves.
	/// </summary>
	public bool          									useMoves;	
	/// <summary>
	/// SetMovesVariable passes this unchanged to movesController.useMovesThisLevel, and that method
	/// only runs when useMoves is true.
	/// </summary>
	public bool          									useMovesThisLevel;	
	/// <summary>
	/// Starting move budget, copied to movesController.movesLeft by SetMovesVariable.
	/// </summary>
	public int           									movesLeft;	
	/// <summary>
	/// Decides whether Update calls SetHighScore, which sets the goal and also zeroes the level
	/// score.
	/// </summary>
	public bool          									useHighScore;	
	/// <summary>
	/// Target written to scoreGoalController.scoreGoal by SetHighScore.
	/// </summary>
	public int           									highScoreGoal;	
	/// <summary>
	/// Handed to checkForEndOfLevel.winMessage by UpdateText. The trailing \n is kept as part of
	/// the string.
	/// </summary>
	public string 											winMessage;
	/// <summary>
	/// Handed to checkForEndOfLevel.loseMessage by UpdateText. Each \n becomes a line break
	/// wherever the text is shown.
	/// </summary>
	public string 											loseMessage;
	/// <summary>
	/// Shown on the TextMesh of the object named Instructions. The \n splits it over two lines.
	/// </summary>
	public string 											instructionMessage;
	
	/// <summary>
	/// Unity runs Start once, before this component's first Update. Every value assigned here
	/// therefore replaces any inspector value before Update reads the fields, so the level's rules
	/// live in this method and not in the scene.
	/// </summary>
	void Start(){
		// Camera height for this level. Only the y of the camera's local position changes; x and z
		// are kept.
		float camPosY 								= 0f;
		// Found by exact object name. If no active object has that name, Find returns null and the
		// next line throws, so Start stops before any of the level rules below are assigned.
		Camera myCam										= GameObject.Find("Main_Camera_Game_Play").GetComponent<Camera>();
		// Only the zoom target is set here; any movement toward it is left to CameraMovement.
		myCam.GetComponent<CameraMovement>(). CameraZoomTarget 	= 8.91f;
		// transform.localPosition returns a copy of the Vector3. The position is read into a
		// local, its y is changed, and the whole vector is written back, because assigning to
		// localPosition.y directly does not compile.
		Vector3 camPosition									= myCam.transform.localPosition;
		camPosition.y 										= camPosY;
		myCam.transform.localPosition						= camPosition;
		
		//  All of the specific features of this level are listed below.
		useTimer                    						= false;
		timerLength                 						= 8000;
	    // Both move flags are true for this level. useMoves (below) lets SetMovesVariable run, and
	    // this value is what that method hands to movesController.
	    useMovesThisLevel           						= true;
		// Must agree with the move count in instructionMessage, which is the only place the player
		// reads it. Change both together.
		movesLeft					                        = 14;
		// Turns on the score goal, and through SetHighScore also zeroes the level score during
		// setup.
		useHighScore			                        	= true;
		highScoreGoal                     					= 30000;
		instructionMessage					 				= "Remove the obstacles\nin 14 moves.";
		winMessage											= "Awesome!!!\n";
		loseMessage											= "Bummer\nTry Again\n";
		// The order of these assignments does not matter, because nothing reads the fields until
		// Update runs.
		useMoves		                  					= true;
	}
	
	/// <summary>
	/// Does nothing on frames where the flag is false. Once the flag is seen true, the whole setup
	/// runs in one frame: first the level rules, then the 81 cell blocks, then TunOnObstacles.
	/// </summary>
	void  Update (){
		if(ReadyToPrepareLevelToAddObstacles == true){
			
			// The flag is cleared before any lookup. If a later Find or FindWithTag call comes
			// back null and the next dereference throws, the rest of the setup is skipped and the
			// flag stays false, so the partial setup is not retried on later frames.
			ReadyToPrepareLevelToAddObstacles 				= false;                      // This is to insure this is only run once.
			
			// Exactly one of the two timer methods runs, so timerController always receives both a
			// timer value and useTimerThisLevel, whichever way useTimer is set.
			if(useTimer) SetTimer();
			else SetTimerOff();
			
			// Each of these calls is skipped when its flag is false, and those controllers keep
			// whatever values they already had.
			if(useMoves) SetMovesVariable();
			if(useHighScore) SetHighScore();
			// Runs after the rule setup and before the cell blocks. It only needs the three
			// strings that Start assigned.
			UpdateText();
			
			//  This series of declarative commands is used to turn on and or off obstacles in the scene.  In the Scene the obstacles are hooked up in the inspector.
			//  There are a few variable which should be added to the obstacle scripts if new obstacles are added.
			//  They are used to check to see if combined matches activate obstacles.
			matchObject 									= GameObject.FindWithTag("Col1Row1Extra");
			// Each block of seven lines fully describes one cell. It finds that cell's Extra
			// object by tag and overwrites every flag on its ObstacleObjectMaterialController, so
			// no value from the scene survives. In this level all 81 cells get inScene and clear
			// true and bars and milk false; only brick and the wrapper pair vary between cells.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			// Column 1 repeats the Row 1 block unchanged through Row 9, so it has no brick or
			// wrapped cell. Across all 81 blocks the level ends up with 16 brick cells, 15 wrapped
			// cells and 50 plain cells.
			matchObject 									= GameObject.FindWithTag("Col1Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			// If this tag is defined but no active object carries it, FindWithTag returns null and
			// the GetComponent call on the next line throws. Every later cell, and TunOnObstacles,
			// are then skipped. If the tag is not defined in the project at all, Unity throws from
			// FindWithTag itself.
			matchObject 									= GameObject.FindWithTag("Col1Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			// If the found object has no ObstacleObjectMaterialController, GetComponent returns
			// null and the assignment throws in the same way, ending the setup at this cell.
			matchObject 									= GameObject.FindWithTag("Col1Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col1Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			// Rows 5 to 9 of column 1 stay plain. Wrapped cells appear only in columns 4 to 6.
			matchObject 									= GameObject.FindWithTag("Col1Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col1Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col1Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			// Col1Row9 closes the first column. The blocks walk each column from row 1 to row 9
			// before moving to the next column, the opposite nesting from the loops in
			// TunOnObstacles, but both cover the same 81 tags.
			matchObject 									= GameObject.FindWithTag("Col1Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			// Column 2: rows 1 to 3 are plain, row 4 is the first brick cell in the sequence, and
			// rows 5 to 9 are plain again.
			matchObject 									= GameObject.FindWithTag("Col2Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col2Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col2Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			// Col2Row4 is the left end of the widest brick row. Row 4 has bricks in columns 2 to
			// 8, seven cells in all.
			matchObject 									= GameObject.FindWithTag("Col2Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			// The first brick flag set true. Brick cells always keep both wrapper flags false in
			// this level.
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			// Column 2 is plain again from row 5. No cell in this level has both brick and wrapper
			// set.
			matchObject 									= GameObject.FindWithTag("Col2Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col2Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col2Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col2Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col2Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			// Column 3 has two bricks, at rows 3 and 4. Rows 1, 2 and 5 to 9 are plain.
			matchObject 									= GameObject.FindWithTag("Col3Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col3Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			// Col3Row3 is the left end of row 3's bricks, which run across columns 3 to 7, five
			// cells.
			matchObject 									= GameObject.FindWithTag("Col3Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			// Col3Row4 lies directly below Col3Row3, so column 3's two bricks are adjacent.
			matchObject 									= GameObject.FindWithTag("Col3Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col3Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col3Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col3Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col3Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col3Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			// Column 4: row 1 is plain, rows 2 to 4 are bricks, and rows 5 to 9 are wrapped cells.
			// It is the first column with wrapper flags.
			matchObject 									= GameObject.FindWithTag("Col4Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			// Col4Row2 is the left end of row 2's bricks, which run across columns 4 to 6, three
			// cells.
			matchObject 									= GameObject.FindWithTag("Col4Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col4Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col4Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			// Col4Row5 is the first cell of the wrapped block. The block covers columns 4 to 6 and
			// rows 5 to 9, fifteen cells, each with wrapper and extraWrapper true and brick false.
			matchObject 									= GameObject.FindWithTag("Col4Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			// wrapper and extraWrapper hold the same value in every block of this level, so each
			// cell has either both set or neither.
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col4Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col4Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col4Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			// Col4Row9 ends column 4. TransferVariablesToPlayerLayer later copies its two wrapper
			// flags to the Col4Row9 object unchanged.
			matchObject 									= GameObject.FindWithTag("Col4Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			// Column 5 has bricks in rows 1 to 4, the most of any column, and wrapped cells in
			// rows 5 to 9, so it has no plain cell.
			matchObject 									= GameObject.FindWithTag("Col5Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			// The only brick in row 1, at the top of the brick shape, which widens by one column
			// on each side per row down to row 4.
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			// Col5Row2 is the middle of row 2's three bricks.
			matchObject 									= GameObject.FindWithTag("Col5Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col5Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col5Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			// Col5Row5 is in the middle column of the wrapped block, directly below the brick at
			// Col5Row4.
			matchObject 									= GameObject.FindWithTag("Col5Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col5Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col5Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col5Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col5Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			// Column 6 matches column 4 exactly: plain row 1, bricks in rows 2 to 4, wrapped rows
			// 5 to 9.
			matchObject 									= GameObject.FindWithTag("Col6Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			// Col6Row2 is the right end of row 2's three bricks.
			matchObject 									= GameObject.FindWithTag("Col6Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col6Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col6Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			// Col6Row5 is on the right edge of the wrapped block. Column 7 has no wrapped cells.
			matchObject 									= GameObject.FindWithTag("Col6Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col6Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col6Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col6Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col6Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			// Column 7 matches column 3: bricks only at rows 3 and 4, and every other row plain.
			matchObject 									= GameObject.FindWithTag("Col7Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col7Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			// Col7Row3 is the right end of row 3's five bricks.
			matchObject 									= GameObject.FindWithTag("Col7Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col7Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col7Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col7Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col7Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col7Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col7Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			// Column 8 matches column 2, with its single brick at row 4.
			matchObject 									= GameObject.FindWithTag("Col8Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col8Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col8Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			// Col8Row4 is the right end of row 4's seven bricks. The brick shape and the wrapped
			// block are therefore both symmetric about column 5.
			matchObject 									= GameObject.FindWithTag("Col8Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= true;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col8Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col8Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col8Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col8Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col8Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			// Column 9 matches column 1: all nine cells are plain.
			matchObject 									= GameObject.FindWithTag("Col9Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col9Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col9Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col9Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col9Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col9Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col9Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			matchObject 									= GameObject.FindWithTag("Col9Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			// Col9Row9 is the last of the 81 blocks. After it, every Extra object has all seven
			// flags set for this level.
			matchObject 									= GameObject.FindWithTag("Col9Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene 				= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear 					= true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper 				= false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper 			= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick 					= false;			
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk 					= false;			
				
			// Must follow the cell blocks. SwapTextures on each Extra object, and the transfer
			// that comes after it, both work from the flags just written, so calling this earlier
			// would act on the scene's old values.
			TunOnObstacles();
		}
	}
	
	/// <summary>
	/// Public, and also the final step of Update's setup. It calls SwapTextures on all 81 Extra
	/// objects and then hands over to TransferVariablesToPlayerLayer, so calling it alone repeats
	/// both steps with whatever flags are set at that moment.
	/// </summary>
	public void  TunOnObstacles (){
		// Rows form the outer loop and columns the inner one, both running 1 to 9 inclusive. The
		// tags go Col1Row1Extra, Col2Row1Extra, through Col9Row1Extra, then Col1Row2Extra, and so
		// on: 9 times 9 is 81 lookups.
		for(int row = 1; row <= 9; row++) {
			for(int col = 1; col <= 9; col++) {
				// The tag is built from the loop counters. For example, col 4 and row 5 give
				// "Col4Row5Extra", the first wrapped cell. A missing object ends the loop with a
				// null reference before the transfer runs.
				matchObject 								= GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
			} 
		} 
		// Runs only after every cell's SwapTextures call has returned.
		TransferVariablesToPlayerLayer();
	}	
	
	/// <summary>
	/// Copies the flag set from each cell's Extra object onto its base object and hides cells that
	/// are not in the scene. It needs up to three tagged objects per cell, and it reads the Extra
	/// flags as they stand after SwapTextures.
	/// </summary>
	public void  TransferVariablesToPlayerLayer (){
		//  These variables need to be transfered to the tag based game objects.
		for(int row = 1; row <= 9; row++) {
			// Same row-major order and 1 to 9 bounds as TunOnObstacles, so each of the 81 cells is
			// visited once.
			for(int col = 1; col <= 9; col++) {
				// For col 3 and row 2 the tags are "Col3Row2", "Col3Row2Extra" and "Col3Row2Bg".
				// The first two are always dereferenced below, so both must exist. The Bg object
				// is only touched when the cell is hidden.
				GameObject ColRow							= GameObject.FindWithTag("Col" + col + "Row" + row );  
				GameObject ColRowExtraColored				= GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
				GameObject ColRowBg							= GameObject.FindWithTag("Col" + col + "Row" + row + "Bg");   
				// The seven flags are copied one to one. Col4Row5, for example, ends up with
				// wrapper and extraWrapper true and brick false, and Col5Row1 ends up with brick
				// true and both wrapper flags false.
				ColRow.GetComponent<ObjectManagingObstacles>().inScene 		= ColRowExtraColored.GetComponent<ObstacleObjectMaterialController>().inScene;
				ColRow.GetComponent<ObjectManagingObstacles>().clear 		= ColRowExtraColored.GetComponent<ObstacleObjectMaterialController>().clear;
				ColRow.GetComponent<ObjectManagingObstacles>().brick 		= ColRowExtraColored.GetComponent<ObstacleObjectMaterialController>().brick;
				ColRow.GetComponent<ObjectManagingObstacles>().milk 		= ColRowExtraColored.GetComponent<ObstacleObjectMaterialController>().milk;
				ColRow.GetComponent<ObjectManagingObstacles>().wrapper 		= ColRowExtraColored.GetComponent<ObstacleObjectMaterialController>().wrapper;
				ColRow.GetComponent<ObjectManagingObstacles>().extraWrapper = ColRowExtraColored.GetComponent<ObstacleObjectMaterialController>().extraWrapper;			
				ColRow.GetComponent<ObjectManagingObstacles>().bars 		= ColRowExtraColored.GetComponent<ObstacleObjectMaterialController>().bars;
				// The condition holds when inScene is false. The base, Extra and background
				// renderers are then all disabled, so the cell vanishes from view, but its objects
				// stay active and can still be found by tag. Renderers are never turned back on
				// here, so a hidden cell stays hidden if the setup runs again.
				if(!ColRow.GetComponent<ObjectManagingObstacles>().inScene == true) {
					ColRow.GetComponent<Renderer>().enabled					= false;   
					ColRowExtraColored.GetComponent<Renderer>().enabled		= false;   
					ColRowBg.GetComponent<Renderer>().enabled				= false;   
				} 
			} 
		} 
	}
	
	/// <summary>
	/// Pushes the three message strings into the scene. Update calls it once, after Start has
	/// assigned them.
	/// </summary>
	public void UpdateText(){
		// Found by name. The instruction text replaces whatever that TextMesh was showing.
		GameObject InstructionsMessage 								= GameObject.Find("Instructions");
		InstructionsMessage.GetComponent<TextMesh>().text 			= instructionMessage;
		
		// The object named Scripts holds the checkForEndOfLevel component that receives the win
		// and lose texts. Only the strings are passed here; when they are shown is up to that
		// component.
		GameObject MessagesScript 									= GameObject.Find("Scripts");
		MessagesScript.GetComponent<checkForEndOfLevel>().winMessage 	= winMessage;
		MessagesScript.GetComponent<checkForEndOfLevel>().loseMessage   = loseMessage;
		
	}
	
	//  These set local (this levels) variables.
	public void SetTimer(){
		// Turns the countdown on. timerLength, which Start sets to 8000, becomes the timer value,
		// and useTimerThisLevel is set true. Update calls this only when useTimer is true.
		GameObject myTimer									= GameObject.Find("countdownTime");
		myTimer.GetComponent<timerController>().timer   	= timerLength;
		myTimer.GetComponent<timerController>().useTimerThisLevel 	= true;		
	}	
	
	public void  SetTimerOff(){
		// Used instead of SetTimer when useTimer is false. It writes a fixed large value in place
		// of timerLength and sets useTimerThisLevel false.
		GameObject myTimer								= GameObject.Find("countdownTime");
		myTimer.GetComponent<timerController>().timer 	= 10000000;
		myTimer.GetComponent<timerController>().useTimerThisLevel 	= false;		
	}
	
	public void  SetMovesVariable(){
		// Hands the move rules to the movesController on the object named moves: movesLeft from
		// the field (14 for this level), useMoves forced true, and useMovesThisLevel copied from
		// the field.
		GameObject myMoves									= GameObject.Find("moves");
		myMoves.GetComponent<movesController>().movesLeft 	= movesLeft;
		// A literal true, not the useMoves field. The field only decides whether this method runs
		// at all.
		myMoves.GetComponent<movesController>().useMoves 	= true;
		myMoves.GetComponent<movesController>().useMovesThisLevel = useMovesThisLevel;		
	}

	public void  SetHighScore(){
		// Enables the goal on the ScoreGoal object and sets it to highScoreGoal, which is 30000
		// for this level.
		GameObject myHighScoreController				   		= GameObject.Find("ScoreGoal");
		myHighScoreController.GetComponent<scoreGoalController>().usescoreGoal 		= true;
		myHighScoreController.GetComponent<scoreGoalController>().scoreGoal 		= highScoreGoal;
		
		GameObject	myScore											= GameObject.Find("Score");
		// Each run of this method starts the level score from zero. When useHighScore is false,
		// Update never calls it, and this component does not reset the score.
		myScore.GetComponent<LevelScore>().levelScore 				= 0;
	}	
}
