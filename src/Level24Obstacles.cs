/*
 * Sets up one match-style level once a public flag is raised. Start fixes the camera zoom and
 * height and fills the level settings. The next Update that sees ReadyToPrepareLevelToAddObstacles
 * true clears it and pushes those settings, by object name, to the timer, moves, score-goal,
 * instruction and end-of-level objects. Update then sets seven obstacle flags on each of the 81
 * objects tagged ColcRowrExtra, wrapping 32 of them in Col3, Col7, Row3 and Row7. TunOnObstacles
 * calls SwapTextures on each one and then TransferVariablesToPlayerLayer, which copies the flags
 * onto the matching cell objects and hides any cell whose inScene is false.
 */
using UnityEngine;

[System.Serializable]
public class Level24Obstacles : MonoBehaviour {
	/// <summary>
	/// One-shot trigger for the setup in Update. This class only ever assigns it false, so
	/// something outside the class (the inspector or another component) has to raise it. Each time
	/// it goes true, the next Update runs the whole setup once and resets the flag before doing
	/// anything else.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	/// <summary>
	/// Scratch reference shared by Update and TunOnObstacles. Each FindWithTag result is stored
	/// here and used by the GetComponent calls that follow, so it only holds the most recently
	/// found object. After a full setup it is left pointing at Col9Row9Extra, the tag visited by
	/// the last iteration (p = 9, w = 9) of TunOnObstacles.
	/// </summary>
	GameObject matchObject;
	
	/// <summary>
	/// Chooses between SetTimer and SetTimerOff in Update. Start sets it to false, replacing any
	/// inspector value before the first Update, so this level always takes the SetTimerOff path.
	/// </summary>
	public bool useTimer;
	/// <summary>
	/// Countdown value for timerController.timer. It is read only by SetTimer, so it has an effect
	/// only when useTimer is true.
	/// </summary>
	public int timerLength;
	/// <summary>
	/// Gate in Update for calling SetMovesVariable at all. It is separate from useMovesThisLevel:
	/// this flag decides whether the moves object is configured, while useMovesThisLevel is only
	/// copied across as a value.
	/// </summary>
	public bool useMoves;
	/// <summary>
	/// Copied unchanged into movesController.useMovesThisLevel by SetMovesVariable. Nothing else in
	/// this class reads it.
	/// </summary>
	public bool useMovesThisLevel;
	/// <summary>
	/// Move budget copied to movesController.movesLeft by SetMovesVariable. Nothing in this class
	/// changes it after Start, so any counting down happens outside this class.
	/// </summary>
	public int movesLeft;
	/// <summary>
	/// Gate in Update for SetHighScore, which both sets the score goal and resets the level score
	/// to zero. If this is false, the LevelScore value from before the setup is left as it was.
	/// </summary>
	public bool useHighScore;
	/// <summary>
	/// Target score passed to scoreGoalController.scoreGoal by SetHighScore.
	/// </summary>
	public int highScoreGoal; 
	/// <summary>
	/// Not displayed by this class. UpdateText copies it onto the checkForEndOfLevel component of
	/// the object named Scripts.
	/// </summary>
	public string winMessage;
	/// <summary>
	/// Also handed to checkForEndOfLevel by UpdateText. The value set in Start contains a newline
	/// character, which splits it into two lines of text.
	/// </summary>
	public string loseMessage;
	/// <summary>
	/// Text written into the TextMesh of the object named Instructions. UpdateText copies it there
	/// every time the setup runs.
	/// </summary>
	public string instructionMessage;
	
	// Use this for initialization
	public virtual void  Start (){
		// Unity calls Start once, before this component's first Update, so every field below is in
		// place before the setup flag can be acted on. Each assignment replaces whatever the
		// serialized fields held from the inspector, which makes this method, not the scene, the
		// source of the level's settings.
		Camera mainCamera;
		// GameObject.Find matches by name and only finds active objects. If Main_Camera_Game_Play
		// is absent or inactive it returns null and the .camera access throws, which stops the
		// rest of Start and leaves every level field at its inspector value.
		mainCamera = GameObject.Find("Main_Camera_Game_Play").camera;
		// Only sets the zoom target on CameraMovement; how the camera moves toward 8.91 is up to
		// that component.
		mainCamera.GetComponent<CameraMovement>().CameraZoomTarget = 8.91f;
		float yHeight = 0;
		Vector3 cameraPosition;
		// localPosition hands back a copy, because Vector3 is a struct, so its y component cannot
		// be changed in place on the transform. The code copies the vector, sets y to yHeight (0)
		// and writes the whole vector back. For example, a local position of (4, 2.5, -10) becomes
		// (4, 0, -10), keeping x and z.
		cameraPosition = mainCamera.transform.localPosition;
		cameraPosition.y = yHeight;
		mainCamera.transform.localPosition = cameraPosition;

		//timer variables
		useTimer = false;
		// Kept at 8000 but not passed on in this level: useTimer is false just above, so Update
		// calls SetTimerOff and SetTimer never reads this value.
		timerLength = 8000;
		//Moves variables
		useMovesThisLevel = true;
		// SetMovesVariable copies 20 straight into movesController.movesLeft.
		movesLeft = 20;
		//score goal variables
		useHighScore = true;
		// SetHighScore turns 30000 into scoreGoalController.scoreGoal and zeros
		// LevelScore.levelScore in the same call, so the goal is measured from a fresh score.
		highScoreGoal = 30000;
 	
		// The count in this text is typed in by hand, not built from movesLeft. If movesLeft
		// changes from 20, this string has to change with it or the instructions will disagree
		// with the moves counter. The newline breaks the TextMesh text into two lines.
		instructionMessage = "Begone O wrappers\nremove them in 20 moves!";
		
		// Both messages are only stored here; this class supplies the strings and does not itself
		// decide a win or a loss.
		winMessage = "Great Job!!!";
		loseMessage = "Sorry\nTry Again";
		
		// Although it is set last, this still happens before any Update, so the moves branch in
		// Update sees true. Only this flag, not useMovesThisLevel, decides whether
		// SetMovesVariable is called.
		useMoves = true;
		 
	}

	// Update is called once per frame
	public virtual void  Update (){
		// Update is polled every frame but does work only on frames where the setup flag is true.
		// The order inside matters. The game-rule objects (timer, moves, score and text) are
		// configured first. Then all 81 Extra objects get their flags. TunOnObstacles runs last,
		// so SwapTextures and the copy to the cell layer both see the final flags.
		if(ReadyToPrepareLevelToAddObstacles == true){
			// The flag is cleared before any other step so the setup does not repeat on the
			// following frames. As a result, if any lookup below throws, the flag is already false
			// and the setup is not retried until something raises it again.
			ReadyToPrepareLevelToAddObstacles = false;

		// Exactly one of SetTimer and SetTimerOff runs. Either way the countdown object gets an
		// explicit timer value and useTimerThisLevel, whichever mode the level uses.
		if(useTimer == true){SetTimer();}
			else{SetTimerOff();}
		// When useMoves is false, nothing here touches the moves object, so it keeps whatever
		// values it already had.
		if(useMoves == true){SetMovesVariable();}
		// The level score is reset here, before any cell of the board below is changed.
		if(useHighScore == true){SetHighScore();}
		// Runs whatever the timer, moves and score flags say, so the instruction text and the win
		// and lose messages are pushed on every setup.
		UpdateText();

		// sets all obstacle variables here...
				//Turn on Level specific obstacles here... ultimately from game loading data
				//row 1
				matchObject = GameObject.FindWithTag("Col1Row1Extra");
				// Each cell block finds one tagged Extra object and sets all seven flags
				// explicitly, including the false ones, so no flag left over from an earlier state
				// survives. Every block in this method sets inScene and clear to true and
				// extraWrapper, bars, brick and milk to false; the blocks differ only in wrapper.
				// The group under this heading uses tags Col1Row1Extra to Col1Row9Extra, keeping
				// the Col number at 1 and stepping Row from 1 to 9.
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				// extraWrapper, bars, brick and milk are false in all 81 blocks, so wrapper is the
				// only obstacle this level places.
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
				// FindWithTag throws if the tag is not defined in the project and returns null if
				// no active object carries it. GetComponent returns null when the component is
				// absent. In either case the next field access throws, and the cells after this
				// point are left unset for this run.
				matchObject = GameObject.FindWithTag("Col1Row2Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// First wrapped cell. Row3 is wrapped in every Col group, and so is Row7, which
				// forms the two Row lines of the pattern.
				matchObject = GameObject.FindWithTag("Col1Row3Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
				matchObject = GameObject.FindWithTag("Col1Row4Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
				matchObject = GameObject.FindWithTag("Col1Row5Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
				matchObject = GameObject.FindWithTag("Col1Row6Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
				// Second and last wrapper in the Col1 group. Rows 1, 2, 4, 5, 6, 8 and 9 stay
				// unwrapped, so Col1 adds 2 wrappers, a running total of 2.
				matchObject = GameObject.FindWithTag("Col1Row7Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
				matchObject = GameObject.FindWithTag("Col1Row8Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
				matchObject = GameObject.FindWithTag("Col1Row9Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
				//row 2
				matchObject = GameObject.FindWithTag("Col2Row1Extra");
				// Col2 repeats the Col1 pattern exactly: wrapper only on Row3 and Row7. That adds
				// 2 more, for a running total of 4.
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col2Row2Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Row3 of Col2, wrapped as part of the Row3 line that runs through every Col
				// group.
				matchObject = GameObject.FindWithTag("Col2Row3Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col2Row4Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col2Row5Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col2Row6Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Row7 of Col2, part of the Row7 line; every other Row in this group stays
				// unwrapped.
				matchObject = GameObject.FindWithTag("Col2Row7Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col2Row8Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col2Row9Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				//row 3
				matchObject = GameObject.FindWithTag("Col3Row1Extra");
				// Col3 is one of the two fully wrapped columns: each of Row1 to Row9 below sets
				// wrapper true. That adds 9, for a running total of 13. Together with Col7 it
				// forms the two Col lines of the pattern.
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col3Row2Extra");
				// Unlike Row2 in the two-wrapper groups, this block sets wrapper true, because all
				// of Col3 is wrapped.
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Crossing of the Col3 line with the Row3 line. It is one of four such crossings
				// (Col3 and Col7 with Row3 and Row7), which is why the total is 32 and not 36. The
				// lines give 18 Col cells plus 18 Row cells, minus the 4 counted twice.
				matchObject = GameObject.FindWithTag("Col3Row3Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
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
				
				// Second crossing, where the Col3 line meets the Row7 line; it is wrapped once,
				// like every other cell.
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
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col3Row9Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				//row 4
				matchObject = GameObject.FindWithTag("Col4Row1Extra");
				// Col4 goes back to the two-wrapper pattern, Row3 and Row7 only, for a running
				// total of 15.
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col4Row2Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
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
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col4Row5Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col4Row6Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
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
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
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
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				//row 5
				matchObject = GameObject.FindWithTag("Col5Row1Extra");
				// Col5 again wraps only Row3 and Row7, for a running total of 17.
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col5Row2Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col5Row3Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col5Row4Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col5Row5Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col5Row6Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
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
				
				matchObject = GameObject.FindWithTag("Col5Row8Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col5Row9Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				//row 6
				matchObject = GameObject.FindWithTag("Col6Row1Extra");
				// Col6 wraps only Row3 and Row7, for a running total of 19.
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col6Row2Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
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
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col6Row5Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col6Row6Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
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
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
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
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				//row7
				matchObject = GameObject.FindWithTag("Col7Row1Extra");
				// Second fully wrapped column, matching Col3: all nine Rows below set wrapper
				// true, adding 9 for a running total of 28.
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col7Row2Extra");
				// Row2 is wrapped here only because all of Col7 is wrapped; in the two-wrapper
				// groups Row2 stays clear.
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Third crossing, where the Col7 line meets the Row3 line.
				matchObject = GameObject.FindWithTag("Col7Row3Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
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
				
				// Fourth and last crossing, where the Col7 line meets the Row7 line.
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
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col7Row9Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				//row 8
				matchObject = GameObject.FindWithTag("Col8Row1Extra");
				// Col8 wraps only Row3 and Row7, for a running total of 30.
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col8Row2Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col8Row3Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col8Row4Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col8Row5Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col8Row6Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col8Row7Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col8Row8Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col8Row9Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				//row 9
				matchObject = GameObject.FindWithTag("Col9Row1Extra");
				// Last group: Row3 and Row7 bring the total to 32 wrappers. After Col9Row9Extra
				// every one of the 81 Extra objects has been written once, so TunOnObstacles,
				// which visits the same 81 tags, finds each one with its final flags.
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col9Row2Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col9Row3Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col9Row4Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col9Row5Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col9Row6Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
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
				
				matchObject = GameObject.FindWithTag("Col9Row8Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col9Row9Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
					
			//transfer obstacle variables to TilePlayer objects... for seeing on layer...
		TunOnObstacles();
		
		}//end if
	}//end Update
			
	/// <summary>
	/// Walks the 9 by 9 grid with p as the Row number and w as the Col number, so the tag is built
	/// as Col{w}Row{p}Extra; for p = 3, w = 7 it looks up Col7Row3Extra. The order is Row by Row,
	/// and within each Row, Col 1 to 9. TransferVariablesToPlayerLayer is called only after all 81
	/// SwapTextures calls have returned.
	/// </summary>
	public virtual void  TunOnObstacles (){
		for(int p = 1; p <= 9; p++){
		for(int w = 1; w <= 9; w++){
		// Writes into the shared matchObject field rather than a local, so the field ends the loop
		// at Col9Row9Extra. A missing tag or object throws here and skips both the rest of the
		// loop and the transfer step.
		matchObject = GameObject.FindWithTag("Col"+w+"Row"+p+"Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
		}//end for W
		}//end for p
	//transfer obstacle variables to Layer Tile Objects
	TransferVariablesToPlayerLayer();
	}//end TurnOnObstacles
	
	/// <summary>
	/// For each of the 81 positions, copies the seven flags from the Extra object's
	/// ObstacleObjectMaterialController to the ObjectManagingObstacles of the cell object at the
	/// same Col and Row. It uses the same Row-outer, Col-inner loop as TunOnObstacles. Three
	/// objects share each position: the cell, its Extra object and its Bg object. All three must
	/// exist with their tags, or the lookups throw.
	/// </summary>
	public virtual void  TransferVariablesToPlayerLayer (){
		for(int p = 1; p <= 9; p++){
		for(int w = 1; w <= 9; w++){
		//transfer variables
		GameObject TargetObject;
		GameObject SourceObject;
		GameObject SourceObjectBG;
		// Tag example: w = 4, p = 2 gives Col4Row2 for the cell, Col4Row2Extra for the flag source
		// and Col4Row2Bg for the background.
		TargetObject = GameObject.FindWithTag("Col"+w+"Row"+p+"");
		SourceObject = GameObject.FindWithTag("Col"+w+"Row"+p+"Extra");
		// SourceObjectBG is used only by the hiding step below; none of its components are read.
		SourceObjectBG = GameObject.FindWithTag("Col"+w+"Row"+p+"Bg");
		// The copy goes field by field, one flag per line. A new obstacle flag added to both
		// components needs its own line here, or the cell object keeps its old value for it.
		TargetObject.GetComponent<ObjectManagingObstacles>().inScene = SourceObject.GetComponent<ObstacleObjectMaterialController>().inScene;
		TargetObject.GetComponent<ObjectManagingObstacles>().clear = SourceObject.GetComponent<ObstacleObjectMaterialController>().clear;
		TargetObject.GetComponent<ObjectManagingObstacles>().brick = SourceObject.GetComponent<ObstacleObjectMaterialController>().brick;
		TargetObject.GetComponent<ObjectManagingObstacles>().milk = SourceObject.GetComponent<ObstacleObjectMaterialController>().milk;
		TargetObject.GetComponent<ObjectManagingObstacles>().wrapper = SourceObject.GetComponent<ObstacleObjectMaterialController>().wrapper;
		TargetObject.GetComponent<ObjectManagingObstacles>().extraWrapper = SourceObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
		TargetObject.GetComponent<ObjectManagingObstacles>().bars = SourceObject.GetComponent<ObstacleObjectMaterialController>().bars;
		// Hiding works one way only. When inScene is false, all three renderers are disabled, but
		// nothing here enables them when inScene is true, so a cell hidden by an earlier setup
		// stays hidden. Update sets inScene true for all 81 cells first, so this branch is taken
		// in this level only if that flag changed in the meantime.
		if(!TargetObject.GetComponent<ObjectManagingObstacles>().inScene){
		// Only the renderer is switched off. The object stays active, so FindWithTag still finds
		// it on later runs.
		TargetObject.renderer.enabled = false;
		SourceObject.renderer.enabled = false;
		SourceObjectBG.renderer.enabled = false;	
		}
		}//end for w
		}//end for p
	}//end TransferVariablesToPlayer Layer
	
	/// <summary>
	/// Pushes the three text fields out. The instruction text goes to the TextMesh on the object
	/// named Instructions, and the win and lose texts go to checkForEndOfLevel on the object named
	/// Scripts. Both objects are found by name on every call, so renaming either in the scene makes
	/// this step throw.
	/// </summary>
	public virtual void  UpdateText (){
	GameObject TargetObject;
	TargetObject = GameObject.Find("Instructions");
	// Replaces the whole TextMesh text; none of the previous text is kept.
	TargetObject.GetComponent<TextMesh>().text = instructionMessage;
	GameObject ScriptsNode;
	ScriptsNode = GameObject.Find("Scripts");
	// Both message fields are written on the same component, one after the other, and neither is
	// read back here.
	ScriptsNode.GetComponent<checkForEndOfLevel>().winMessage = winMessage;
	ScriptsNode.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage;
	}//end updateText
	
	/// <summary>
	/// Called when useTimer is true. It writes timerLength into timerController.timer and switches
	/// useTimerThisLevel on, looking up the object named countdownTime on every call.
	/// </summary>
	public virtual void  SetTimer (){
	GameObject TargetObject;
	TargetObject = GameObject.Find("countdownTime");
	TargetObject.GetComponent<timerController>().timer = timerLength;
	TargetObject.GetComponent<timerController>().useTimerThisLevel = true;
	}//end SetTimer
	
	/// <summary>
	/// Counterpart of SetTimer. It switches useTimerThisLevel off and still writes a timer value,
	/// 10000000, which overwrites any value left from an earlier setup.
	/// </summary>
	public virtual void  SetTimerOff (){
	GameObject TargetObject;
	TargetObject = GameObject.Find("countdownTime");
	TargetObject.GetComponent<timerController>().timer = 10000000;
	TargetObject.GetComponent<timerController>().useTimerThisLevel = false;
	}//end SetTimerOff
	
	/// <summary>
	/// Writes the move budget and both moves flags to movesController on the object named moves.
	/// useMoves on the controller is always set to true here, because Update calls this only when
	/// this class's useMoves is true. useMovesThisLevel, in contrast, is copied as configured.
	/// </summary>
	public virtual void  SetMovesVariable (){
	GameObject TargetObject;
	TargetObject = GameObject.Find("moves");
	// With Start's values, movesLeft on the controller becomes 20.
	TargetObject.GetComponent<movesController>().movesLeft = movesLeft;
	//Turn on movescontroller
	TargetObject.GetComponent<movesController>().useMoves = true;
	//turn on or off in level compelete
	TargetObject.GetComponent<movesController>().useMovesThisLevel = useMovesThisLevel;
	}//end Set Moves Variable
	
	/// <summary>
	/// Turns the score goal on, sets it to highScoreGoal, then resets the level score. Both
	/// objects, ScoreGoal and Score, are found by name. The one TargetObject local is reused for
	/// the second lookup, so after that point it no longer refers to ScoreGoal.
	/// </summary>
	public virtual void  SetHighScore (){
	GameObject TargetObject;
	TargetObject = GameObject.Find("ScoreGoal");
	TargetObject.GetComponent<scoreGoalController>().usescoreGoal = true;
	// With Start's values, scoreGoal becomes 30000.
	TargetObject.GetComponent<scoreGoalController>().scoreGoal = highScoreGoal;
	//reset player Score to zero
	TargetObject = GameObject.Find("Score");
	// Any score from before the setup is discarded here; if the setup is triggered again
	// mid-level, the score starts over from zero.
	TargetObject.GetComponent<LevelScore>().levelScore = 0;
	}//end set highscore
}
