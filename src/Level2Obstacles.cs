/*
 * Sets up one level of a 9 by 9 match board. Start fixes the camera framing and the level's rules:
 * no timer, a move budget, a 10000-point score goal and three messages. Update waits for
 * ReadyToPrepareLevelToAddObstacles, pushes those rules into the timer, moves, score and message
 * objects it finds by name, then writes a flag set onto the ObstacleObjectMaterialController of
 * each of the 81 cells tagged ColjRowiExtra. Those flags mark columns 3 to 7 of rows 3 to 9 as in
 * the scene and every other cell as out, with every cell clear and no other obstacle.
 * TunOnObstacles then calls SwapTextures on each cell and hands over to
 * TransferVariablesToPlayerLayer, which copies the flags onto each cell's ObjectManagingObstacles
 * and hides the cells that are out. The private matchObject field is scratch state shared by
 * Update and TunOnObstacles, and the cell flags must all be written before the transfer runs,
 * because it copies whatever values are there at that moment.
 */
using UnityEngine;

/// <summary>
/// Attached to a scene object as a MonoBehaviour: Unity calls Start once before the first Update,
/// then Update every frame. The public fields show in the inspector, but Start overwrites every one
/// of them except the ready flag, so inspector edits to the rule values have no effect.
/// </summary>
[System.Serializable]
public class Level2Obstacles : MonoBehaviour {
	/// <summary>
	/// One-shot trigger polled by Update. Nothing in this class ever sets it to true, so it has to
	/// be raised by another script or in the inspector. Update clears it before doing the work, so
	/// the setup runs once per raise; raising it again reruns the whole setup, including the score
	/// reset in SetHighScore.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	/// <summary>
	/// Scratch reference to the cell object being configured. Update and TunOnObstacles both
	/// reassign it for each cell, so after setup it is left pointing at the last cell looked up,
	/// Col9Row9Extra.
	/// </summary>
	private GameObject matchObject;
	/// <summary>
	/// Chooses between SetTimer and SetTimerOff in Update. Start sets it to false, so as written
	/// the timer-off branch is the one that runs.
	/// </summary>
	public bool useTimer;
	/// <summary>
	/// Value handed to the countdownTime timerController by SetTimer. It is read only on the
	/// useTimer branch, so with useTimer false the 8000 set in Start never reaches the timer.
	/// </summary>
	public int timerLength;
	/// <summary>
	/// Gates the call to SetMovesVariable. That method always writes useMoves = true on the moves
	/// controller, so this field only decides whether the call happens at all.
	/// </summary>
	public bool useMoves;
	/// <summary>
	/// Copied unchanged onto movesController.useMovesThisLevel, separately from useMoves. Start
	/// sets it false while useMoves is true, so the moves controller receives useMoves true and
	/// useMovesThisLevel false.
	/// </summary>
	public bool useMovesThisLevel;
	/// <summary>
	/// Move count that SetMovesVariable copies into movesController.movesLeft.
	/// </summary>
	public int movesLeft;
	/// <summary>
	/// Gates SetHighScore, which both sets the goal and zeroes the level score; with this false,
	/// neither would be applied.
	/// </summary>
	public bool useHighScore;
	/// <summary>
	/// Target written to scoreGoalController.scoreGoal. The instruction text carries its own copy
	/// of the number (10000 in each), and Start sets the two independently.
	/// </summary>
	public int highScoreGoal;
	/// <summary>
	/// The three strings use \n for line breaks. UpdateText sends instructionMessage to the
	/// Instructions TextMesh and the other two to checkForEndOfLevel on the Scripts object.
	/// </summary>
	public string winMessage;
	public string loseMessage;
	public string instructionMessage;
	
	
	
	/// <summary>
	/// Sets the camera framing and this level's rule values. Unity runs Start before this
	/// component's first Update, so these values are in place before Update acts on the ready flag,
	/// even if that flag was already true in the inspector.
	/// </summary>
	public void Start () {
		// Finds the camera by exact object name and reaches its Camera component through the
		// camera shortcut property. If no active object has that name, Find returns null and this
		// line throws, so the scene must keep the name as written.
		Camera cam = GameObject.Find("Main_Camera_Game_Play").camera;
		// Only writes the value into CameraMovement's CameraZoomTarget field; this class does not
		// touch the camera's projection itself.
		cam.GetComponent<CameraMovement>().CameraZoomTarget = 6.95f;
		// Transform.localPosition returns a Vector3 struct by value, so the change is made on the
		// copy in temp and written back whole. Assigning cam.transform.localPosition.y directly
		// would not compile in C#.
		Vector3 temp = cam.transform.localPosition;
		// Only the local y changes, to 0.9; x and z keep whatever the camera already had relative
		// to its parent.
		temp.y = 0.9f; 
		cam.transform.localPosition = temp;
		
		// With useTimer false, Update takes the SetTimerOff branch.
		useTimer = false;
		// If useTimer were true, SetTimer would pass this 8000 to timerController.timer; on this
		// level it goes unused.
		timerLength = 8000;
		
		// Passed through to the moves controller as false, while useMoves further down is true.
		useMovesThisLevel = false;
		// Goes unchanged to movesController.movesLeft through SetMovesVariable.
		movesLeft = 100000;
		
		// Turns on the score goal; SetHighScore will also reset LevelScore.levelScore to 0.
		useHighScore = true; 
		highScoreGoal = 10000; 
		// The 10000 in this text is typed separately from highScoreGoal, so changing the goal
		// means editing both by hand.
		instructionMessage = "The goal on this level\nis to score 10000 points\nYou can do it!!!!"; //instructions; whole phrases
		winMessage = "Great Job\n You are getting\nthe hang of this"; //whole phrases
		loseMessage = "Too bad. \nTry Again\n"; //whole phrases
		// Set last, but still before any Update runs; it makes Update call SetMovesVariable.
		useMoves = true;
	}
	
	/// <summary>
	/// Polled every frame and does nothing until ReadyToPrepareLevelToAddObstacles is true. It then
	/// runs the whole level setup in a single frame: the rule objects first, then the text, then
	/// the 81 cell flag blocks, and finally TunOnObstacles.
	/// </summary>
	public void Update () {
		if (ReadyToPrepareLevelToAddObstacles == true) {
			// Cleared before the setup starts, so the next frame's Update skips it. If anything in
			// the setup throws, such as a missing tagged object, the flag is already false and the
			// setup is not retried on its own.
			ReadyToPrepareLevelToAddObstacles = false;
			
			// Exactly one of SetTimer and SetTimerOff runs, so the countdownTime timerController
			// is always written during setup, either with timerLength or with the off values.
			if(useTimer==true)
			{
				SetTimer();
			}
			else
			{
				// The off path still writes to countdownTime, so an object with that name must
				// exist even on levels without a timer.
				SetTimerOff();
			}
			// No else branch: when useMoves is false, the moves controller keeps whatever values
			// it already had.
			if(useMoves==true)
			{
				SetMovesVariable();
			}
			// No else branch either: with useHighScore false, the goal object and the current
			// score are left as they were.
			if(useHighScore==true)
			{
				SetHighScore();
			}
			// Sends the three messages out. It reads only this class's string fields, so it does
			// the same work whichever branches above were taken.
			UpdateText();
			
			/**************
			 *  Column 1  *
			 *************/
			//Row 1
			matchObject = GameObject.FindWithTag("Col1Row1Extra");
			// Every cell block writes the same seven fields in the same order: inScene, then clear
			// set true, then wrapper, extraWrapper, bars, brick and milk all set false. Column 1
			// lies outside the active area, so all nine of its cells get inScene false, and
			// TransferVariablesToPlayerLayer will later hide their cell, Extra and Bg renderers.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			// clear is true for every cell on this level, in or out of the scene, so inScene is
			// the only flag that differs between cells.
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			// The five obstacle flags are written false explicitly rather than left alone, so any
			// value set on the component in the inspector or by an earlier run is replaced.
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 2
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 3
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 4
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 5
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 6
			matchObject = GameObject.FindWithTag("Col1Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 7
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 8
			matchObject = GameObject.FindWithTag("Col1Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 9
			matchObject = GameObject.FindWithTag("Col1Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			/**************
			 *  Column 2  *
			 *************/
			//Row 1
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
			// Column 2 is also entirely out; together with column 1 it forms a two-column margin
			// before the active area.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 2
			matchObject = GameObject.FindWithTag("Col2Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 3
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
			// Row 3 is where the active area starts in columns 3 to 7, but this column-2 cell
			// stays out, which fixes the active area's first column at 3.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 4
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 5
			matchObject = GameObject.FindWithTag("Col2Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 6
			matchObject = GameObject.FindWithTag("Col2Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 7
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 8
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 9
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			/**************
			 *  Column 3  *
			 *************/
			//Row 1
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
			// Column 3 is the first column with cells in the scene. Rows 1 and 2 stay out here and
			// in each of columns 3 to 7, so the active area starts at row 3.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 2
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 3
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
			// First cell set in the scene. The active area is columns 3 to 7 by rows 3 to 9, which
			// is 5 × 7 = 35 cells; the other 81 - 35 = 46 cells are hidden later by the transfer
			// step.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 4
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 5
			matchObject = GameObject.FindWithTag("Col3Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 6
			matchObject = GameObject.FindWithTag("Col3Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 7
			matchObject = GameObject.FindWithTag("Col3Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 8
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 9
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
			// Row 9 is in the scene for columns 3 to 7, so the active area runs to the last row
			// with no out-of-scene rows after it.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			/**************
			 *  Column 4  *
			 *************/
			//Row 1
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
			// Column 4 repeats column 3's pattern: rows 1 and 2 out, rows 3 to 9 in.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 2
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 3
			matchObject = GameObject.FindWithTag("Col4Row3Extra");
			// Tags name the column first. This cell is Col4Row3Extra, the same string
			// TunOnObstacles builds with j = 4 and i = 3, so each hand-written block and the loop
			// refer to the same object.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 4
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 5
			matchObject = GameObject.FindWithTag("Col4Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 6
			matchObject = GameObject.FindWithTag("Col4Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 7
			matchObject = GameObject.FindWithTag("Col4Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 8
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 9
			matchObject = GameObject.FindWithTag("Col4Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			/**************
			 *  Column 5  *
			 *************/
			//Row 1
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
			// Column 5 is the middle of the nine columns and also the middle of the five active
			// columns 3 to 7. The active area is therefore centred across the columns, while it
			// occupies rows 3 to 9 rather than being centred across the rows.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 2
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 3
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
			// To change the board's shape on this level, change the inScene values in these
			// blocks. The copy onto ObjectManagingObstacles and the hiding in
			// TransferVariablesToPlayerLayer both follow from these values.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 4
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 5
			matchObject = GameObject.FindWithTag("Col5Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 6
			matchObject = GameObject.FindWithTag("Col5Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 7
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 8
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 9
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			/**************
			 *  Column 6  *
			 *************/
			//Row 1
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
			// Column 6, like columns 3 to 5 and 7, has rows 1 and 2 out and rows 3 to 9 in.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 2
			matchObject = GameObject.FindWithTag("Col6Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 3
			matchObject = GameObject.FindWithTag("Col6Row3Extra");
			// Setting inScene true does not turn any renderer on later.
			// TransferVariablesToPlayerLayer only disables the renderers of cells that are out, so
			// an in-scene cell keeps whatever visibility its objects already have.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 4
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 5
			matchObject = GameObject.FindWithTag("Col6Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 6
			matchObject = GameObject.FindWithTag("Col6Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 7
			matchObject = GameObject.FindWithTag("Col6Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 8
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 9
			matchObject = GameObject.FindWithTag("Col6Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			/**************
			 *  Column 7  *
			 *************/
			//Row 1
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
			// Column 7 is the last active column; its rows 1 and 2 stay out like those of the
			// columns before it.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 2
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 3
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 4
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 5
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 6
			matchObject = GameObject.FindWithTag("Col7Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 7
			matchObject = GameObject.FindWithTag("Col7Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 8
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 9
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
			// Last in-scene cell written. The 35 true values end here, and every cell from column
			// 8 onward is out.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			/**************
			 *  Column 8  *
			 *************/
			//Row 1
			matchObject = GameObject.FindWithTag("Col8Row1Extra");
			// Columns 8 and 9 are entirely out, mirroring columns 1 and 2, which gives the active
			// area a two-column margin on each side.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 2
			matchObject = GameObject.FindWithTag("Col8Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 3
			matchObject = GameObject.FindWithTag("Col8Row3Extra");
			// Rows 3 to 9 are active in columns 3 to 7, but this column-8 cell stays out, which
			// fixes the active area's last column at 7.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 4
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 5
			matchObject = GameObject.FindWithTag("Col8Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 6
			matchObject = GameObject.FindWithTag("Col8Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 7
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 8
			matchObject = GameObject.FindWithTag("Col8Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 9
			matchObject = GameObject.FindWithTag("Col8Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			/**************
			 *  Column 9  *
			 *************/
			//Row 1
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
			// Column 9 completes the second margin; all nine of its cells are out.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 2
			matchObject = GameObject.FindWithTag("Col9Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 3
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 4
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 5
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 6
			matchObject = GameObject.FindWithTag("Col9Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 7
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 8
			matchObject = GameObject.FindWithTag("Col9Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Row 9
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
			// Last cell block. The whole flag pass must finish before TunOnObstacles below,
			// because its transfer step copies these values as they stand.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Runs after all 81 cells have been written. Calling it earlier would make the
			// transfer copy the old flag values onto ObjectManagingObstacles and hide the wrong
			// cells.
			TunOnObstacles();
			
		}
		
	}
	/// <summary>
	/// Calls SwapTextures on every cell's ObstacleObjectMaterialController, then copies the flags
	/// across with TransferVariablesToPlayerLayer. It relies on Update having set the flags first,
	/// and it overwrites matchObject for each cell.
	/// </summary>
	public void TunOnObstacles()
	{
		// i is the row and j the column. The walk runs along row 1 from Col1Row1Extra to
		// Col9Row1Extra, then row 2, and so on, for 9 × 9 = 81 calls.
		for (int i = 1; i <= 9; i++)
		{
			for (int j = 1; j <= 9; j++)
			{
				// Builds the tag from the two numbers; for example j = 5 and i = 3 give
				// "Col5Row3Extra". FindWithTag returns null if no active object carries the tag,
				// and the GetComponent call after it then throws, ending the loop and skipping the
				// transfer.
				matchObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
				// Called for every cell regardless of its inScene value, and before the transfer
				// step hides the cells that are out.
				matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
			}
		}
		// Runs only after every cell's SwapTextures call has returned, so the copying and hiding
		// start once the whole grid has been processed.
		TransferVariablesToPlayerLayer();

	}
	
	/// <summary>
	/// Copies the seven flags from each cell's Extra object onto the ObjectManagingObstacles of its
	/// plain ColjRowi object, and hides cells that are out of the scene. Each cell uses three
	/// tagged objects, ColjRowi, ColjRowiExtra and ColjRowiBg, so all 3 × 81 = 243 tags must
	/// resolve for the loop to finish.
	/// </summary>
	public void TransferVariablesToPlayerLayer()
	{
		// Same row-then-column order as TunOnObstacles. The order does not change the result,
		// since each cell is handled using only its own three objects.
		for(int i = 1; i <= 9; i++)
		{
			for(int j = 1; j <= 9; j++)
			{
				// For i = 4 and j = 6 the three lookups are Col6Row4, Col6Row4Extra and
				// Col6Row4Bg. The Bg object is fetched for every cell but used only when the cell
				// is hidden.
				GameObject go = GameObject.FindWithTag("Col" + j + "Row" + i);
				GameObject holder = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra"); 
				GameObject cm = GameObject.FindWithTag("Col"+ j + "Row" + i + "Bg");
				// Each of the seven assignments reads the holder's bool at this moment, so the
				// result is a one-time copy. Later changes on ObstacleObjectMaterialController do
				// not carry over to ObjectManagingObstacles unless this method runs again.
				go.GetComponent<ObjectManagingObstacles>().inScene = holder.GetComponent<ObstacleObjectMaterialController>().inScene; 
				go.GetComponent<ObjectManagingObstacles>().clear = holder.GetComponent<ObstacleObjectMaterialController>().clear;
				go.GetComponent<ObjectManagingObstacles>().brick = holder.GetComponent<ObstacleObjectMaterialController>().brick;
				go.GetComponent<ObjectManagingObstacles>().milk = holder.GetComponent<ObstacleObjectMaterialController>().milk;
				go.GetComponent<ObjectManagingObstacles>().wrapper = holder.GetComponent<ObstacleObjectMaterialController>().wrapper;
				go.GetComponent<ObjectManagingObstacles>().extraWrapper = holder.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
				go.GetComponent<ObjectManagingObstacles>().bars = holder.GetComponent<ObstacleObjectMaterialController>().bars;
				// Tests the value just copied onto go; right after the copy it equals the holder's
				// inScene.
				if(go.GetComponent<ObjectManagingObstacles>().inScene == false)
				{
					// Hides the cell's three objects by turning off their renderers only. The
					// GameObjects stay active, so they can still be found by tag. With this
					// level's layout, 46 cells are hidden here.
					go.renderer.enabled = false;
					holder.renderer.enabled = false;
					// There is no else branch, so renderers of in-scene cells are never switched
					// on here; a cell hidden by an earlier run stays hidden even if its inScene is
					// later true.
					cm.renderer.enabled = false;
				}
				
			}
		}
	}
	/// <summary>
	/// Sends instructionMessage to the TextMesh on the object named Instructions, and winMessage
	/// and loseMessage to checkForEndOfLevel on the object named Scripts. Both objects are found by
	/// exact name on every call.
	/// </summary>
	public void UpdateText()
	{
		// GameObject.Find returns null when no active object has the name, and the GetComponent
		// call after it would then throw. The same holds for Scripts, countdownTime, moves,
		// ScoreGoal and Score in the methods below.
		GameObject instruction = GameObject.Find("Instructions");
		// TextMesh renders \n as a new line, so the two breaks in this level's instruction give
		// three lines of text.
		instruction.GetComponent<TextMesh>().text = instructionMessage;
		GameObject scripts = GameObject.Find("Scripts");
		// Only the strings are handed over here; this class never calls checkForEndOfLevel or
		// decides a win or loss itself.
		scripts.GetComponent<checkForEndOfLevel>().winMessage = winMessage;
		scripts.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage;
		
		
	}
	/// <summary>
	/// Used when useTimer is true: writes timerLength into the countdownTime object's
	/// timerController and turns useTimerThisLevel on. Start's values never take this path on this
	/// level.
	/// </summary>
	public void SetTimer()
	{
		// Looked up fresh on each call rather than cached, so it finds whichever active object has
		// that name at call time.
		GameObject timerActivator = GameObject.Find("countdownTime");
		timerActivator.GetComponent<timerController>().timer = timerLength;
		timerActivator.GetComponent<timerController>().useTimerThisLevel = true;
	}
	/// <summary>
	/// Used when useTimer is false, as on this level. It writes the fixed value 10000000 into timer
	/// and clears useTimerThisLevel, so both fields are set rather than kept from earlier.
	/// </summary>
	public void SetTimerOff()
	{
		GameObject timerActivator = GameObject.Find("countdownTime");
		timerActivator.GetComponent<timerController>().timer = 10000000;
		timerActivator.GetComponent<timerController>().useTimerThisLevel = false;
	}
	/// <summary>
	/// Writes movesLeft, a fixed useMoves = true and the useMovesThisLevel field into the
	/// movesController on the object named moves; with Start's values that is 100000, true and
	/// false.
	/// </summary>
	public void SetMovesVariable()
	{
		GameObject movesActivator = GameObject.Find("moves");
		movesActivator.GetComponent<movesController>().movesLeft = movesLeft;
		// true is written whatever this class's useMoves field holds; that field only controls
		// whether this method is called at all.
		movesActivator.GetComponent<movesController>().useMoves = true;
		movesActivator.GetComponent<movesController>().useMovesThisLevel = useMovesThisLevel;
	}
	/// <summary>
	/// Turns on the score goal with highScoreGoal (10000 here) on the ScoreGoal object's
	/// scoreGoalController, then sets LevelScore.levelScore on the Score object to 0.
	/// </summary>
	public void SetHighScore()
	{
		GameObject scoreGoalObject = GameObject.Find("ScoreGoal");
		scoreGoalObject.GetComponent<scoreGoalController>().usescoreGoal = true;
		// Takes highScoreGoal as Start left it, so any inspector value has already been
		// overwritten by the time this runs.
		scoreGoalObject.GetComponent<scoreGoalController>().scoreGoal = highScoreGoal;
		GameObject scoreObject = GameObject.Find("Score");
		// The score reset lives only here, so it happens only when useHighScore is true, and every
		// raise of the ready flag zeroes the score again.
		scoreObject.GetComponent<LevelScore>().levelScore = 0;
		
	} 
}
