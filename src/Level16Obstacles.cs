/*
 * Sets up one match-grid level: the camera, the turn limit, the score goal, the on-screen messages
 * and which of the 81 board cells carry a wrapper overlay. Start only fills this component's
 * fields and moves the camera, and nothing else happens until ReadyToPrepareLevelToAddObstacles
 * becomes true. The next Update then pushes those fields to the timer, moves, score-goal, score
 * and end-of-level components, and writes the flags of every "ColXRowYExtra" overlay object.
 * Finally TunOnObstacles refreshes each overlay and TransferVariablesToPlayerLayer copies the same
 * flags onto the matching "ColXRowY" cell objects. Because the copy reads the overlay flags, they
 * must all be written before TunOnObstacles runs.
 */
using UnityEngine;

[System.Serializable]
public class Level16Obstacles : MonoBehaviour {
	
	/// <summary>
	/// Gate for the one-time board setup in Update. Nothing in this class sets it to true, so it
	/// must be set from outside (another script or the inspector). Update clears it straight away,
	/// so each change from false to true runs the setup exactly once.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	/// <summary>
	/// Scratch reference to the overlay object looked up most recently. It is shared by
	/// TunOnObstacles and Update and is reassigned before every use, so its value between calls
	/// carries no meaning.
	/// </summary>
	private GameObject matchObject;
	
	/// <summary>
	/// Chooses between SetTimer and SetTimerOff in Update. Start sets it to false, so this level
	/// runs SetTimerOff.
	/// </summary>
	public bool useTimer;//condition where timer is used in this level
	/// <summary>
	/// Countdown length passed to timerController by SetTimer. It only reaches the scene when
	/// useTimer is true, which Start does not set here.
	/// </summary>
	public int timerLength;//length of time for this level
	/// <summary>
	/// Checked in Update before SetMovesVariable runs. When it is false, the moves controller keeps
	/// whatever values it already had.
	/// </summary>
	public bool useMoves;//condition where limited moves are used in this level
	/// <summary>
	/// Copied as is into movesController.useMovesThisLevel. Compare this with the useMoves flag
	/// there, which SetMovesVariable always forces to true.
	/// </summary>
	public bool useMovesThisLevel;//condition where player has finite number of moves for this level
	/// <summary>
	/// Starting turn budget copied to movesController. The number 35 also appears as text inside
	/// instructionMessage, so the two must be changed together.
	/// </summary>
	public int movesLeft;//how many moves the player has left this level
	/// <summary>
	/// Checked in Update before SetHighScore runs. When it is false, the score goal and the running
	/// score are left as they were.
	/// </summary>
	public bool useHighScore;
	/// <summary>
	/// Target written to scoreGoalController.scoreGoal by SetHighScore, for example 20000 for this
	/// level.
	/// </summary>
	public int highScoreGoal;
	/// <summary>
	/// Copied to checkForEndOfLevel by UpdateText. The "\n" in these strings splits the text across
	/// lines wherever the receiving text component honours line breaks.
	/// </summary>
	public string winMessage;//message to player upon winning
	public string loseMessage;//message to player upon losing
	/// <summary>
	/// Shown in the TextMesh of the object named "Instructions" by UpdateText. It repeats the
	/// 35-move limit in words.
	/// </summary>
	public string instructionMessage;
	
	/// <summary>
	/// Unity calls this once before the first Update, so the level values below are already in
	/// place when the setup in Update reads them. Start does not touch the board. It only moves the
	/// camera and fills this component's own fields.
	/// </summary>
	public void Start () {
		
		Camera camera;
		// Uses the legacy .camera shortcut on the object named "Main_Camera_Game_Play".
		// GameObject.Find returns null when no active object has that name, and the next line
		// would then throw a NullReferenceException.
		camera = GameObject.Find ("Main_Camera_Game_Play").camera;
		// Hands the zoom value to CameraMovement instead of setting the camera directly, so the
		// component that owns the zoom applies it.
		camera.GetComponent<CameraMovement>().CameraZoomTarget = 8.91f;
		float cameraPosition = 0;
		// Keeps the current local x and z and sets only the local y to 0. A Vector3 has to be
		// rebuilt because transform.localPosition returns a copy, so a single component can't be
		// assigned on it.
		camera.transform.localPosition = new Vector3(camera.transform.localPosition.x,cameraPosition,camera.transform.localPosition.z);
			
		// The timer stays off for this level. timerLength is still filled, but Update goes to
		// SetTimerOff and never reads it on this path.
		useTimer=false;
		timerLength=8000;
		// Turns on the finite-move mode with a budget of 35. Both values are copied to
		// movesController by SetMovesVariable.
		useMovesThisLevel=true;
		movesLeft=35;
		// Turns on the score goal of 20000. SetHighScore also resets the running score to 0 when
		// it applies these values.
		useHighScore=true;
		highScoreGoal=20000;
		// The text states the 35-move limit literally, so changing movesLeft without this string
		// would show the player a wrong number.
		instructionMessage = "Destroy those wrappers\nin 35 moves";
		winMessage="Fantastic!";
		loseMessage="Bummer\nTry Again";
		
		// Without this, Update would skip SetMovesVariable and movesLeft and useMovesThisLevel
		// would never reach the moves controller.
		useMoves=true;//condition where limited moves are used in this level
	}
	
	
	/// <summary>
	/// Visits all 81 overlay objects, from "Col1Row1Extra" to "Col9Row9Extra", and calls
	/// SwapTextures on each one. It then copies the overlay flags to the cells. Update calls it
	/// only after it has written every overlay's flags, so both the texture swap and the copy see
	/// this level's values.
	/// </summary>
	public void TunOnObstacles(){//method to swap textures on bg objects in scene
						
		int i;
		int j;
		
		// The outer index i is the row and the inner index j is the column, and both run from 1 to
		// 9. The tag puts the column first, so i=2, j=5 builds "Col5Row2Extra", and the walk goes
		// row by row across the board.
		for(i=1;i<=9;i++)
		{
			for(j=1;j<=9;j++)
			{
				// FindWithTag returns null when no active object has the tag, so a missing overlay
				// tag makes the next line throw a NullReferenceException and stops the setup
				// partway through.
				matchObject = GameObject.FindWithTag("Col"+j+"Row"+i+"Extra");//inScene
				// Called once per overlay on every run of TunOnObstacles. What the swap does
				// depends on ObstacleObjectMaterialController, which is not defined here.
				matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
			}
		}
		
		// Must come after the texture loop finishes, and it needs the overlay flags Update has
		// just written, because it copies those flags onto the cell objects.
		TransferVariablesToPlayerLayer();
	}
	
	/// <summary>
	/// For each of the 81 positions it finds three tagged objects: the cell "ColXRowY", its overlay
	/// "ColXRowYExtra" and its background "ColXRowYBg". It copies seven flags from the overlay's
	/// ObstacleObjectMaterialController to the cell's ObjectManagingObstacles, then hides cells
	/// that are not part of the board. The loop order matches TunOnObstacles, with i as row and j
	/// as column.
	/// </summary>
	public void TransferVariablesToPlayerLayer(){//method to copy the overlay settings to the original bg objects in scene
						
		int i;
		int j;
		
		for(i=1;i<=9;i++)
		{
			for(j=1;j<=9;j++)
			{
				// The three tags differ only by suffix, so one (column, row) pair names all three
				// layers of a board position. For example, j=3, i=7 gives "Col3Row7",
				// "Col3Row7Extra" and "Col3Row7Bg". All three must exist, or the member access
				// below throws.
				GameObject cell = GameObject.FindWithTag("Col"+j+"Row"+i);//check for all variables set in the ObjectManagingObstacles Script
				GameObject obstacle = GameObject.FindWithTag("Col"+j+"Row"+i+"Extra");
				GameObject backGround = GameObject.FindWithTag("Col"+j+"Row"+i+"Bg");
				
				// The flags are copied one by one: inScene, clear, brick, milk, wrapper,
				// extraWrapper and bars. A flag added to both components would need its own line
				// here, or the cell would keep its old value.
				cell.GetComponent<ObjectManagingObstacles>().inScene = obstacle.GetComponent<ObstacleObjectMaterialController>().inScene;
					cell.GetComponent<ObjectManagingObstacles>().clear = obstacle.GetComponent<ObstacleObjectMaterialController>().clear;
						cell.GetComponent<ObjectManagingObstacles>().brick = obstacle.GetComponent<ObstacleObjectMaterialController>().brick;
							cell.GetComponent<ObjectManagingObstacles>().milk = obstacle.GetComponent<ObstacleObjectMaterialController>().milk;
								cell.GetComponent<ObjectManagingObstacles>().wrapper = obstacle.GetComponent<ObstacleObjectMaterialController>().wrapper;
									cell.GetComponent<ObjectManagingObstacles>().extraWrapper = obstacle.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
										cell.GetComponent<ObjectManagingObstacles>().bars = obstacle.GetComponent<ObstacleObjectMaterialController>().bars;
				
				// Reads the value just copied from the overlay. When inScene is false, the
				// renderers of the cell, the overlay and the background are all turned off, which
				// removes that position from view. Update sets inScene to true on all 81 overlays,
				// so for this level the branch is never taken and nothing is hidden.
				if(!(cell.GetComponent<ObjectManagingObstacles>().inScene)){
					  
					  cell.renderer.enabled = false;//hide
					  obstacle.renderer.enabled = false;//hide overlays
					  backGround.renderer.enabled = false;//hide overlays
				}
			}
		}
		
	}
	
	
	
	/// <summary>
	/// Shows instructionMessage on the "Instructions" object and gives the win and lose texts to
	/// checkForEndOfLevel on the "Scripts" object. It reads the fields Start filled in, so it has
	/// to run after Start, which Update guarantees.
	/// </summary>
	public void UpdateText(){
	
	GameObject textObject = GameObject.Find ("Instructions");
	// Replaces the whole TextMesh string. The "\n" in instructionMessage puts "in 35 moves" on a
	// second line.
	textObject.GetComponent<TextMesh>().text = instructionMessage;
	
	GameObject scriptObject = GameObject.Find ("Scripts");
	// checkForEndOfLevel holds these strings for later use. Only the assignment is made here, so
	// the messages appear only if that component reads them when the level ends.
	scriptObject.GetComponent<checkForEndOfLevel>().winMessage = winMessage;
	scriptObject.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage;
	
}
	
	/// <summary>
	/// Looks up the "countdownTime" object and gives its timerController the length from
	/// timerLength, then switches the timer on. Update calls this only when useTimer is true, which
	/// Start does not set for this level.
	/// </summary>
	public void SetTimer(){
	
	GameObject timerControllerObject = GameObject.Find ("countdownTime");
	timerControllerObject.GetComponent<timerController>().timer = timerLength;
	timerControllerObject.GetComponent<timerController>().useTimerThisLevel=true;
}

/// <summary>
/// Puts a very large count into timer and sets useTimerThisLevel to false. The large count sets the
/// countdown far above any level's timerLength, for example 10000000 against the 8000 stored here,
/// besides the flag being turned off.
/// </summary>
public void SetTimerOff(){//method to override timer to off position

	GameObject timerControllerObject = GameObject.Find ("countdownTime");
	timerControllerObject.GetComponent<timerController>().timer = 10000000;
	timerControllerObject.GetComponent<timerController>().useTimerThisLevel=false;//turn off for this level
}

/// <summary>
/// Copies movesLeft and useMovesThisLevel to the movesController on the "moves" object. It always
/// sets that controller's useMoves to true, whatever this component's useMovesThisLevel holds,
/// because Update only calls it when useMoves is true.
/// </summary>
public void SetMovesVariable(){//method to set the moves limit for this level

	GameObject movesControllerObject = GameObject.Find ("moves");
	movesControllerObject.GetComponent<movesController>().movesLeft=movesLeft;
	movesControllerObject.GetComponent<movesController>().useMoves=true;
	movesControllerObject.GetComponent<movesController>().useMovesThisLevel=useMovesThisLevel;
}


/// <summary>
/// Turns on the score goal on "ScoreGoal" with highScoreGoal, for example 20000, and sets
/// LevelScore.levelScore on "Score" to 0. Progress toward the goal therefore starts from zero at
/// the moment of setup, not from any earlier value.
/// </summary>
public void SetHighScore(){//method to set the score goal for this level
	
	GameObject scoreGoalControllerObject = GameObject.Find ("ScoreGoal");
	
	scoreGoalControllerObject.GetComponent<scoreGoalController>().usescoreGoal=true;
	scoreGoalControllerObject.GetComponent<scoreGoalController>().scoreGoal=highScoreGoal;
	
	GameObject levelScoreControllerObject = GameObject.Find ("Score");
	levelScoreControllerObject.GetComponent<LevelScore>().levelScore=0;
	
}
	/// <summary>
	/// Does nothing until ReadyToPrepareLevelToAddObstacles is true. On that frame it configures
	/// the level once: timer, moves, score goal, text, then the wrapper layout of all 81 overlays,
	/// then TunOnObstacles. All of this happens inside one Update call, so no frame ever sees the
	/// board with only some flags written.
	/// </summary>
	public void Update () {
		if(ReadyToPrepareLevelToAddObstacles){
			// The flag is cleared before any setup step runs. If a lookup below throws, the flag
			// is already false, so the setup is not tried again on later frames unless something
			// sets it to true again.
			ReadyToPrepareLevelToAddObstacles=false;
			//method calls to set up level
			if(useTimer){SetTimer();}else{SetTimerOff();}
			// With Start's values both flags are true, so the moves controller receives 35 moves
			// and the score goal becomes 20000 with the score reset to 0.
			if(useMoves){SetMovesVariable();}
			if(useHighScore){SetHighScore();}
			
			// Runs after the timer, moves and score setup and before the board is written, so the
			// instruction text is in place on the same frame as the rest of the setup.
			UpdateText();

					// Each of the 81 blocks that follow writes all seven flags of one overlay, in
					// column order: column 1 rows 1 to 9, then column 2, and so on. Every block
					// sets inScene and clear to true and extraWrapper, bars, brick and milk to
					// false. The blocks differ only in wrapper, and 45 of the 81 cells get a
					// wrapper.
					matchObject = GameObject.FindWithTag("Col1Row1Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					// Column 1 has wrapper set to true in all nine rows, so the whole left column
					// starts wrapped, 9 of the 45 wrappers.
					matchObject = GameObject.FindWithTag("Col1Row2Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col1Row3Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col1Row4Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col1Row5Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col1Row6Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col1Row7Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col1Row8Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col1Row9Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					// Column 2 keeps the wrapper only in row 1. Rows 2 to 9 are set to false,
					// which leaves 1 wrapper in this column.
					matchObject = GameObject.FindWithTag("Col2Row1Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					// From column 2 onward row 2 is always false, and from column 3 onward row 1
					// and row 3 are always true. Together these give a fixed top band over the
					// varying lower rows.
					matchObject = GameObject.FindWithTag("Col2Row2Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col2Row3Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col2Row4Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col2Row5Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col2Row6Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col2Row7Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col2Row8Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col2Row9Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					// Column 3 is true in every row except row 2, which makes 8 wrappers. Columns
					// 1 to 9 hold 9, 1, 8, 2, 7, 3, 6, 4 and 5 wrappers, and the total is 45.
					matchObject = GameObject.FindWithTag("Col3Row1Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col3Row2Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col3Row3Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col3Row4Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col3Row5Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col3Row6Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col3Row7Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col3Row8Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col3Row9Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					// Column 4 is true only in rows 1 and 3, with rows 2 and 4 to 9 set to false,
					// which makes 2 wrappers.
					matchObject = GameObject.FindWithTag("Col4Row1Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col4Row2Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col4Row3Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col4Row4Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col4Row5Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col4Row6Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col4Row7Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col4Row8Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col4Row9Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					// Column 5 is true in rows 1, 3 and 5 to 9 and false in rows 2 and 4, which
					// makes 7 wrappers.
					matchObject = GameObject.FindWithTag("Col5Row1Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col5Row2Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col5Row3Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col5Row4Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col5Row5Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col5Row6Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col5Row7Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col5Row8Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col5Row9Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					// Column 6 is true in rows 1, 3 and 5 and false in rows 2, 4 and 6 to 9, which
					// makes 3 wrappers.
					matchObject = GameObject.FindWithTag("Col6Row1Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col6Row2Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col6Row3Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col6Row4Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col6Row5Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col6Row6Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col6Row7Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col6Row8Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col6Row9Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					// Column 7 is true in rows 1, 3, 5 and 7 to 9 and false in rows 2, 4 and 6,
					// which makes 6 wrappers.
					matchObject = GameObject.FindWithTag("Col7Row1Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col7Row2Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col7Row3Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col7Row4Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col7Row5Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col7Row6Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col7Row7Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col7Row8Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col7Row9Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					// Column 8 is true in rows 1, 3, 5 and 7 and false in rows 2, 4, 6, 8 and 9,
					// which makes 4 wrappers.
					matchObject = GameObject.FindWithTag("Col8Row1Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col8Row2Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col8Row3Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col8Row4Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col8Row5Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col8Row6Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col8Row7Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col8Row8Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col8Row9Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					// Column 9 alternates, true in odd rows 1, 3, 5, 7 and 9 and false in even
					// rows, which makes 5 wrappers. Changing the layout means editing the wrapper
					// line of the block with the matching "ColXRowYExtra" tag.
					matchObject = GameObject.FindWithTag("Col9Row1Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col9Row2Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col9Row3Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col9Row4Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col9Row5Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col9Row6Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col9Row7Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					matchObject = GameObject.FindWithTag("Col9Row8Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

					// The last block writes "Col9Row9Extra". After it, all 81 overlays hold this
					// level's flags, and only then may the copy to the cells start.
					matchObject = GameObject.FindWithTag("Col9Row9Extra");
					matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
					matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
					matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

			// Runs last because it calls SwapTextures on each overlay and then copies the overlay
			// flags, including the wrapper pattern just written, onto the cell objects. Since
			// every overlay has inScene set to true, the copy hides no renderer on this level.
			TunOnObstacles();//method for enabling or disabling obstacles for each level
		}//overall if statement to enable script
	}//end of Update()
}
