using UnityEngine;
using Holoville.HOTween;


/// <summary>
/// Sets up one level of the board. Start fixes the camera, the timer, move and score settings, and
/// the messages. Update waits for ReadyToPrepareLevelToAddObstacles, then pushes those settings to
/// the scene, fills the 9 by 9 obstacle grid and copies each cell's flags to the playable piece.
/// Every scene object is found by name or tag at run time, so those names and tags must match the
/// scene.
/// </summary>
[System.Serializable] 
public class Level140Obstacles : MonoBehaviour {

	//When this variable is true the level is prepared
	public bool ReadyToPrepareLevelToAddObstacles;
	/// <summary>
	/// matchObject is scratch storage that is reassigned for every cell. After TunOnObstacles
	/// finishes it refers to Col9Row9Extra, the last cell reached (i = 9, j = 9).
	/// </summary>
	GameObject matchObject;

	//Timer
	//This variable indicates that the Timer will be used and displayed on screen
	public bool useTimer;
	//The timer will only be used if the variable above is true (set to true)
	//useTimer in the GUI game object must be set to true for the timer to be displayed at the beginning of 												//the level during init
	public int timerLength;

	//Moves
	//This variable indicates that the Moves counter will be populated and displayed on screen
	public bool useMoves;
	//This variable indicates that Moves should be used during this match/GamePlay level
	//Moves will only be used if the variable useMoves above and this one below are both true
	public bool useMovesThisLevel;
	//If using moves, enter the initial number of moves here in this variable
	//The moves will only be depleted if the useMoves variable and the variable useMovesThisLevel are both 												//true
	public int movesLeft;
	//Text Messages
	//Displayed at the bottom middle
	//If there is a final message from a property number this can be displayed below
	public string winMessage;
	//Something like Try Again would go here in most cases
	public string loseMessage;
	//Something like: Good Luck goes here
	public string instructionMessage;

	//ScoreGoal
	public bool useHighScore;
	/// <summary>
	/// highScoreGoal reaches scoreGoalController only when useHighScore is true.
	/// </summary>
	public int highScoreGoal;
	// Use this for initialization
	public virtual void Start () {
		Camera mainCamera = null;
		// GameObject.Find matches by name and returns only active objects. If
		// "Main_Camera_Game_Play" is missing or inactive, the result is null and this line throws
		// before any other setup runs.
		mainCamera = GameObject.Find("Main_Camera_Game_Play").camera;
		// The camera zoom target is set per level here. CameraMovement must be present on the
		// camera object, or GetComponent returns null and this line throws.
		mainCamera.GetComponent<CameraMovement>().CameraZoomTarget = 8.91f;
		float cameraY = 0;
		// Vector3 is a struct, so localPosition is read into a copy, its y is changed, and the
		// whole vector is written back. Only y is forced to 0. x and z keep whatever the camera
		// already had.
		Vector3 tempCameraPosition = mainCamera.transform.localPosition;
		tempCameraPosition.y = cameraY;
		mainCamera.transform.localPosition = tempCameraPosition;

		// Start overwrites these fields every time it runs, so values typed in the Inspector for
		// the timer, moves, score and messages have no effect on this level. Unity runs Start
		// before the first Update of this component. So even if ReadyToPrepareLevelToAddObstacles
		// is ticked in the Inspector, Update reads the values set here.
		useTimer = false;
		// timerLength is passed on only when useTimer is true. useTimer is false here, so
		// SetTimerOff runs instead and 8000 is never used.
		timerLength = 8000;
		useMovesThisLevel = true;
		// movesLeft and the number written in instructionMessage must be kept equal. Both say 30.
		movesLeft = 30;
		useHighScore = true;
		highScoreGoal = 30000;
		// Each \n starts a new line in the TextMesh on the Instructions object.
		instructionMessage = "Remove the obstacles\nin 30 moves.";
		winMessage = "Awesome!!!\n";
		// The lose message ends with \n, just as the win message does.
		loseMessage = "Bummer\nTry Again\n";

		// useMoves only decides whether Update calls SetMovesVariable. useMovesThisLevel is the
		// value actually handed on to movesController.
		useMoves = true;

	}
	// Update is called once per frame
	public virtual void Update () {
		// Nothing in this class sets ReadyToPrepareLevelToAddObstacles to true. It has to be set
		// from outside, or in the Inspector, before any of the setup below runs.
		if (ReadyToPrepareLevelToAddObstacles)
		{
			// The flag is cleared before any setup work, so the board is built once each time the
			// flag is raised, not on every frame. If a lookup below throws partway through, the
			// flag is already false. The remaining steps are then not retried on later frames.
			ReadyToPrepareLevelToAddObstacles = false;
			
			if (useTimer)
			{
				SetTimer();
			} else 
			{
				// SetTimerOff still looks up the countdownTime object, so that object must exist
				// in the scene even on levels that use no timer.
				SetTimerOff();
			}
			
			//Sets up the Moves to use if UseMoves is true
			if (useMoves)
			{
				// Runs only when useMoves is true. When it is false, movesController keeps
				// whatever values it already had.
				SetMovesVariable();
			}	
			
			//This calls the function to use or not use the highScore variable
			//If it is to be used the score is also reset to 0 unless levels requisites change
			if (useHighScore)
			{
				// The level score is zeroed only inside SetHighScore. With useHighScore false,
				// LevelScore keeps whatever value it held before this level.
				SetHighScore();	
			}
			
			
			// Runs whatever the three flags above are, so the instruction, win and lose messages
			// are always pushed to the scene.
			UpdateText();
			
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col1Row1Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			// Column 1, cells Col1Row1 to Col1Row9. Every cell in this level sets inScene and
			// clear to true and milk to false. Only wrapper, extraWrapper, bars and brick change
			// from cell to cell. Column 1 has bars at rows 1 and 9, wrapper plus extraWrapper at
			// rows 3 and 4, and brick at rows 2 and 5 to 8. Column 9 holds the same pattern.
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col1Row6Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col1Row8Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col1Row9Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			// Column 2 has brick at row 1 and rows 6 to 9, and wrapper plus extraWrapper at rows 2
			// to 4. Row 5 carries no obstacle. Column 8 repeats this column exactly.
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col2Row2Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col2Row5Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col2Row6Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			// Column 3 has wrapper plus extraWrapper at rows 1 to 3, no obstacle at rows 4 to 6,
			// and brick at rows 7 to 9. Column 7 repeats this column exactly.
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col3Row5Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col3Row6Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col3Row7Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			// Column 4 has wrapper plus extraWrapper at rows 1 and 2, and wrapper alone at rows 3,
			// 5 and 7. Rows 4 and 6 carry no obstacle, and rows 8 and 9 are brick. Column 6
			// repeats this column exactly.
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col4Row3Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			// This is the first cell with wrapper true and extraWrapper false. Across the whole
			// grid, extraWrapper is only ever true where wrapper is also true.
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col4Row5Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col4Row6Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col4Row7Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col4Row9Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			// Column 5 is the mirror line of the board and has no partner. It has wrapper plus
			// extraWrapper at row 1, wrapper alone at rows 2 to 8, and brick at row 9. Columns 1–4
			// and 9–6 mirror each other row for row, so a change on one side needs the matching
			// change on the other to keep the layout symmetric.
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col5Row5Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col5Row6Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			// Column 6 matches column 4 row for row.
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col6Row2Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col6Row3Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col6Row5Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col6Row6Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col6Row7Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col6Row9Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			// Column 7 matches column 3 row for row.
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col7Row6Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col7Row7Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col8Row1Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			// Column 8 matches column 2 row for row.
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col8Row2Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col8Row3Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col8Row5Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col8Row6Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col8Row8Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col8Row9Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			// Column 9 matches column 1 row for row. Its rows 1 and 9, together with column 1's,
			// are the only cells with bars.
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col9Row2Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col9Row6Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col9Row8Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			//Following gets ref to object
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
			//following sets the variables in the gem: controls moves and the match system
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			// Totals for the grid: 4 bars (the four corners), 31 brick, 21 wrapper plus
			// extraWrapper, 13 wrapper alone, and 12 cells with none of these. That makes 4 + 31 +
			// 21 + 13 + 12 = 81.
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// All 81 cell blocks above must run before this call. TransferVariablesToPlayerLayer
			// is reached from TunOnObstacles, and it copies whatever flags the Extra objects hold
			// at that moment to the player layer. If this call moves above the blocks, the player
			// layer gets the flags as they were before this level set them.
			TunOnObstacles();
			
		}//END OF IF STATEMENT
	}//END OF UPDATE

	/// <summary>
	/// Calls SwapTextures on every obstacle cell, then copies the flags to the player layer. Update
	/// calls it only after all 81 cells have been set.
	/// </summary>
	public virtual void TunOnObstacles()
	{
		// Tags are numbered from 1, so both loops run from 1 to 9 inclusive. Starting at 0 would
		// ask for "Col0Row0Extra" first, and a bound of < 9 would skip row 9 and column 9.
		for (int i = 1; i <= 9; i ++)		//Represents Rows
		{
			for(int j = 1; j <= 9; j++)		//Represents columns
			{
				// Rows are the outer loop and columns the inner one, but the tag puts the column
				// first: i = 2, j = 5 builds "Col5Row2Extra". FindWithTag throws if the tag is not
				// defined in the Unity tag list. If no active object carries the tag, it returns
				// null and the next line throws.
				matchObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
				//following sets the variables in the gem: controls moves and the match system
				matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
			}	
		}
		//The next function call resets the display elements for should be in the scene or not in the scene
		TransferVariablesToPlayerLayer();	
	}
	/// <summary>
	/// For each cell this reads three objects that share the same ColjRowi prefix: the player piece
	/// with no suffix, the obstacle with "Extra" and the background with "Bg". That is 3 × 81 = 243
	/// tags, and each needs an active object. The first missing one ends the loop with an exception
	/// and leaves later cells uncopied.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer()
	{

		for (int i = 1; i <= 9; i ++)		//Represents Rows
		{
			for(int j = 1; j <= 9; j++)		//Represents columns
			{
				//indexed player layer
				GameObject columnObject = GameObject.FindWithTag("Col" + j + "Row" + i);
				//indexed obstacle layer
				GameObject matchObjectExtra = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
				//indexed background layer
				GameObject bgObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Bg");
				
				// The seven flags are copied one by one. A flag added to
				// ObstacleObjectMaterialController reaches ObjectManagingObstacles only if a
				// matching line is added here. The copy is a plain assignment of bools, so the
				// player layer keeps these values even if the Extra object changes later.
				columnObject.GetComponent<ObjectManagingObstacles>().inScene = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().inScene;
				columnObject.GetComponent<ObjectManagingObstacles>().clear = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().clear;
				columnObject.GetComponent<ObjectManagingObstacles>().brick = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().brick;
				columnObject.GetComponent<ObjectManagingObstacles>().milk = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().milk;
				columnObject.GetComponent<ObjectManagingObstacles>().wrapper = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().wrapper;
				columnObject.GetComponent<ObjectManagingObstacles>().extraWrapper = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
				columnObject.GetComponent<ObjectManagingObstacles>().bars = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().bars;
				
				// Renderers are only ever switched off here, never back on. A cell with inScene
				// true keeps whatever renderer state it already had. In this level every cell sets
				// inScene to true, so this branch hides nothing.
				if (columnObject.GetComponent<ObjectManagingObstacles>().inScene == false)
				{
					columnObject.renderer.enabled = false;
					matchObjectExtra.renderer.enabled = false;
					bgObject.renderer.enabled = false;
				}
			}	
		}
	}
	//method that updates the instructions, and the win and lose messages with the result of the messageadds
	//method
	public virtual void UpdateText()
	{
		//use the gameObject called directions to display the message
		GameObject instructionsTextMesh;
		// The instruction text is shown at once through the TextMesh on "Instructions". The win
		// and lose messages are only stored on checkForEndOfLevel. GameObject.Find matches by name
		// and finds only active objects, so both objects must exist under these exact names.
		instructionsTextMesh = GameObject.Find("Instructions");
		//Text is the message inside of the game object directions, the textmesh game component is on that object
		instructionsTextMesh.GetComponent<TextMesh>().text = instructionMessage;
		
		//use the gameObject called scripts to display the message
		GameObject scriptsGameObject;
		scriptsGameObject = GameObject.Find("Scripts");
		//Text is the message inside of the game object called scripts
		scriptsGameObject.GetComponent<checkForEndOfLevel>().winMessage = winMessage;
		scriptsGameObject.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage;	
	}

	public virtual void SetTimer()
	{
		GameObject timerTextMesh;
		// Copies timerLength unchanged and switches useTimerThisLevel on.
		timerTextMesh = GameObject.Find("countdownTime");
		//use the game object timeController that is named coundowntimers to set the timer
		timerTextMesh.GetComponent<timerController>().timer = timerLength;
		timerTextMesh.GetComponent<timerController>().useTimerThisLevel = true;	
	}
	
	public virtual void SetTimerOff()
	{
		GameObject timerTextMesh;
		// A fixed 10000000 is written instead of timerLength, so timerLength has no effect while
		// the timer is off.
		timerTextMesh = GameObject.Find("countdownTime");
		//use the game object timeController that is named coundowntimers to set the timer
		timerTextMesh.GetComponent<timerController>().timer = 10000000;
		timerTextMesh.GetComponent<timerController>().useTimerThisLevel = false;	
	}

	//sets the movesvariable that is used as a counter to control and display the movesleft
	public virtual void SetMovesVariable()
	{
		GameObject moveControl;
		moveControl = GameObject.Find("moves");
		moveControl.GetComponent<movesController>().movesLeft = movesLeft;
		// useMoves is always written as true here, whatever the field holds. The field only
		// decides whether this method runs at all. useMovesThisLevel is passed through unchanged.
		moveControl.GetComponent<movesController>().useMoves = true;
		moveControl.GetComponent<movesController>().useMovesThisLevel = useMovesThisLevel;
	}
	public virtual void SetHighScore()
	{
		//sets the score goal
		GameObject scoreGoalObject;
		scoreGoalObject = GameObject.Find("ScoreGoal");
		// usescoreGoal is always written as true here. useHighScore only decides whether this
		// method runs.
		scoreGoalObject.GetComponent<scoreGoalController>().usescoreGoal = true;
		scoreGoalObject.GetComponent<scoreGoalController>().scoreGoal = highScoreGoal;
		
		//zero the score for this level: we zero it because it is used
		
		GameObject scoreObject;
		scoreObject = GameObject.Find("Score");
		// The score is zeroed in the same call that sets the goal, so goal and score start
		// together. A level with useHighScore false skips both.
		scoreObject.GetComponent<LevelScore>().levelScore = 0;
		
	}
}//END OF SCRIPT
