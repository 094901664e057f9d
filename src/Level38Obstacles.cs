/*
 * Sets up one level of a 9 by 9 match grid. Start points the camera, fills in the level's rules
 * (no timer, 11 moves, a 30000 score goal) and writes its three messages. Nothing else happens
 * until something sets the public ReadyToPrepareLevelToAddObstacles to true. On the next Update
 * the flag is cleared, the timer, moves and score-goal objects and the on-screen texts are
 * configured, and every grid cell's obstacle component gets its flags. TunOnObstacles then calls
 * SwapTextures on each of the 81 obstacle objects and hands off to TransferVariablesToPlayerLayer,
 * which copies the flags onto the matching player objects and hides cells that are out of the
 * scene. Objects are found either by scene name or by tags built as Col{column}Row{row}, with
 * Extra and Bg suffixes.
 */
using UnityEngine;

/// <summary>
/// Keeps the level's settings in public serialized fields, so the inspector and other components
/// can see them. Start overwrites all ten rule and message fields, so values typed into the
/// inspector for those fields have no effect at run time; only ReadyToPrepareLevelToAddObstacles
/// keeps a value set from outside.
/// </summary>
[System.Serializable]
public class Level38Obstacles : MonoBehaviour
{
	/// <summary>
	/// Trigger for the one-time grid setup. Update checks it every frame, and once it reads true it
	/// resets it to false before doing the work, so each raise runs the setup exactly once. Raising
	/// it again later reruns the whole setup, including zeroing the level score while useHighScore
	/// is on.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles = false;
	
	/// <summary>
	/// Scratch reference reused for every tag lookup in Update and TunOnObstacles. It only holds
	/// the last object found and carries no meaning from one call to the next.
	/// </summary>
	private GameObject matchObject;
	
	//UI variables
	public bool useTimer = false;
	/// <summary>
	/// Value handed to the timer controller only when useTimer is true. Start leaves useTimer
	/// false, so Update calls SetTimerOff, which writes its own constant, and this value goes
	/// unused.
	/// </summary>
	public int timerLength = 0;
	/// <summary>
	/// Gates the call to SetMovesVariable in Update. When it is false the moves controller is left
	/// untouched, and neither movesLeft nor useMovesThisLevel reaches it.
	/// </summary>
	public bool useMoves = false;
	/// <summary>
	/// SetMovesVariable copies this unchanged into the moves controller's own useMovesThisLevel.
	/// Unlike useMoves, it does not decide whether that call happens.
	/// </summary>
	public bool useMovesThisLevel = false;
	/// <summary>
	/// Move budget copied to the moves controller. Start sets it to 11, the same count written into
	/// instructionMessage, so changing one without the other leaves the on-screen instruction out
	/// of step with the actual limit.
	/// </summary>
	public int movesLeft = 0;
	/// <summary>
	/// Gates SetHighScore, which both switches the score goal on and resets the running level score
	/// to 0.
	/// </summary>
	public bool useHighScore = false;
	/// <summary>
	/// Target copied into scoreGoalController.scoreGoal by SetHighScore. It is read only when
	/// useHighScore is true.
	/// </summary>
	public int highScoreGoal = 0;
	/// <summary>
	/// UpdateText passes this to checkForEndOfLevel.winMessage unchanged.
	/// </summary>
	public string winMessage = "";
	/// <summary>
	/// UpdateText passes this to checkForEndOfLevel.loseMessage unchanged.
	/// </summary>
	public string loseMessage = "";
	/// <summary>
	/// UpdateText writes this into the TextMesh on the object named Instructions.
	/// </summary>
	public string instructionMessage = "";
	
	// Use this for initialization
	public virtual void Start ()
	{
		// Camera Control
		Camera MainCameraControl = GameObject.Find ("Main_Camera_Game_Play").camera;
		((CameraMovement)MainCameraControl.GetComponent (typeof(CameraMovement))).CameraZoomTarget = 8.91f;
		
		// Height the camera is pinned to for this level. Only y is changed; x and z keep whatever
		// values the camera already had.
		float YLocation	= 0;
		// Vector3 is a value type, so localPosition returns a copy. The copy is changed and then
		// written back as a whole, because assigning to transform.localPosition.y directly does
		// not compile.
		Vector3 camPosition = MainCameraControl.transform.localPosition;
		
		camPosition.y = YLocation;
		// Without this write-back, the change to camPosition would stay on the local copy and the
		// camera would not move.
		MainCameraControl.transform.localPosition = camPosition;
		
		// Turns the timer off for this level, so Update will take the SetTimerOff branch rather
		// than SetTimer.
		useTimer = false;
		// Stored but unused while useTimer is false. It matters only if the line above is flipped
		// to true, in which case SetTimer hands 8000 to the timer controller.
		timerLength = 8000;
		
		// Forwarded as the moves controller's useMovesThisLevel when SetMovesVariable runs.
		useMovesThisLevel = true;
		// Eleven moves. The instruction text below states the same number and has to be edited
		// with it.
		movesLeft = 11;
				
		// Enables the score goal. This also means SetHighScore will reset LevelScore.levelScore to
		// 0 when setup runs.
		useHighScore = true;
		// SetHighScore writes 30000 into scoreGoalController.scoreGoal.
		highScoreGoal = 30000;	
		
		// The TextMesh on Instructions renders the \n escape as a line break, so this shows as two
		// lines.
		instructionMessage = "Remove the obstacles\nin 11 moves.";
		// UpdateText hands this to checkForEndOfLevel as written, trailing newline included.
		winMessage = "YEEEESSSSSS!\n";
		// Takes the same route as winMessage; its two \n characters are kept exactly as written.
		loseMessage = "Bummer\nTry Again\n";
		// Set last in Start but still in place in time, because Unity runs Start before this
		// component's first Update and Update acts only once the ready flag is raised. Without it,
		// Update would skip SetMovesVariable and the 11-move limit would never reach the moves
		// controller.
		useMoves = true;

	}
	
	// Update is called once per frame
	public virtual void Update ()
	{
		// Polled every frame. Nothing below runs while the flag is false, so after Start the level
		// can sit idle for any number of frames until setup is requested.
		if (ReadyToPrepareLevelToAddObstacles) {
			// Cleared before any work, so the setup runs once per raise. If a lookup below finds
			// nothing and throws, the flag is already false, so the setup is not retried on the
			// next frame.
			ReadyToPrepareLevelToAddObstacles = false;
			
			//UI setup calls
			if (useTimer) {
				// Would copy timerLength into the timer controller and switch it on. It is not
				// reached here because Start sets useTimer to false.
				SetTimer ();
			} else {
				// The branch this level takes: the timer controller gets a fixed value and its
				// per-level flag is cleared.
				SetTimerOff ();
			}
			
			if (useMoves) {
				// Runs because Start set useMoves true. It pushes movesLeft = 11 and
				// useMovesThisLevel = true to the object named moves.
				SetMovesVariable ();
			}
			
			if (useHighScore) {
				// Runs because useHighScore is true. The 30000 goal is written and the running
				// score reset to 0 before any grid cell is touched.
				SetHighScore ();
			}
			
			// Runs whatever the flags above say, so the instruction, win and lose texts are
			// refreshed on every setup run.
			UpdateText ();

			// Grid layout for this level, one block per cell. The blocks go column by column from
			// Col1 to Col9, and rows 1 to 9 within each column. Every one of the 81 cells gets
			// inScene = true and clear = true. Rows 4 to 6 get wrapper = true in every column,
			// plus brick = true in columns 1 to 3 and 7 to 9, leaving columns 4 to 6 wrapper only.
			// extraWrapper, bars and milk are false everywhere. That makes 27 wrapped cells, 18 of
			// which are also brick. Col1Row1 is a plain cell.
			matchObject = GameObject.FindWithTag ("Col1Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// If no active object carries this tag, FindWithTag returns null and the next line
			// throws NullReferenceException. If the tag is not defined in the project at all,
			// FindWithTag itself throws. Either way, the cells after this point keep their old
			// flags and TunOnObstacles is never called.
			matchObject = GameObject.FindWithTag ("Col1Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// To change one cell's obstacle, edit only that cell's block. Each block writes to its
			// own object, and nothing in this class reads the flags until TunOnObstacles, so the
			// order of the blocks does not change what gets copied later.
			matchObject = GameObject.FindWithTag ("Col1Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// Col1Row4 starts the middle band, with wrapper and brick both true. Rows 4, 5 and 6
			// of column 1 share exactly these values.
			matchObject = GameObject.FindWithTag ("Col1Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// wrapper and brick are independent booleans here. Nothing in this class stops both
			// being true on one cell, and this level uses that combination for all 18 brick cells.
			matchObject = GameObject.FindWithTag ("Col1Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col1Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// Col1Row7 returns to plain cells for rows 7 to 9 of the column. The false values are
			// written out explicitly, so whatever the component held before setup, whether from
			// the inspector or an earlier run, is overwritten.
			matchObject = GameObject.FindWithTag ("Col1Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col1Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// Col1Row9 is the bottom row of the 1 to 9 range that both loops later in this class
			// use. A cell tagged with any row outside that range would be set here but never
			// swapped or copied.
			matchObject = GameObject.FindWithTag ("Col1Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// Column 2 repeats column 1's pattern. Each of a cell's seven assignments calls
			// GetComponent again, but all of them land on the same
			// ObstacleObjectMaterialController on the object found by the tag.
			matchObject = GameObject.FindWithTag ("Col2Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col2Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col2Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// Col2Row4 to Col2Row6 form the same wrapper-plus-brick band as column 1.
			matchObject = GameObject.FindWithTag ("Col2Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col2Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col2Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// Rows 7 to 9 of column 2 are plain cells, mirroring rows 1 to 3 of the same column.
			matchObject = GameObject.FindWithTag ("Col2Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col2Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col2Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// Column 3 is the last column of the left-hand brick group and starts with three plain
			// cells.
			matchObject = GameObject.FindWithTag ("Col3Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col3Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col3Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// Col3Row4 to Col3Row6 carry wrapper and brick. They close the left block of nine
			// brick cells, which spans columns 1 to 3 and rows 4 to 6.
			matchObject = GameObject.FindWithTag ("Col3Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col3Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col3Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// Lower rows of column 3 are plain, with every flag except inScene and clear set to
			// false.
			matchObject = GameObject.FindWithTag ("Col3Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col3Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col3Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// Column 4 begins the middle group of columns. Its top three rows stay plain, as they
			// do in every column.
			matchObject = GameObject.FindWithTag ("Col4Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col4Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col4Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// Col4Row4 differs from the outer columns: wrapper is true but brick is false.
			// TransferVariablesToPlayerLayer copies both flags to the player object Col4Row4 as
			// they stand after SwapTextures, so the player side receives wrapper without brick.
			matchObject = GameObject.FindWithTag ("Col4Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col4Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col4Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// Plain cells for rows 7 to 9 of column 4.
			matchObject = GameObject.FindWithTag ("Col4Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col4Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col4Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// Column 5 is the centre column of the grid; its rows 1 to 3 are plain.
			matchObject = GameObject.FindWithTag ("Col5Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col5Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col5Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// In the centre band of column 5, wrapper is true and brick false. Col5Row5, the
			// middle cell of the 9 by 9 grid, is therefore wrapped but not brick.
			matchObject = GameObject.FindWithTag ("Col5Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col5Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col5Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// Rows 7 to 9 of the centre column are plain.
			matchObject = GameObject.FindWithTag ("Col5Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col5Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col5Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// Column 6 is the last of the wrapper-only columns; its top rows are plain.
			matchObject = GameObject.FindWithTag ("Col6Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col6Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col6Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// Col6Row4 to Col6Row6 close the wrapper-only block of nine cells, which spans columns
			// 4 to 6 and rows 4 to 6.
			matchObject = GameObject.FindWithTag ("Col6Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col6Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col6Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// Column 6's lower rows are plain.
			matchObject = GameObject.FindWithTag ("Col6Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col6Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col6Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// Column 7 starts the right-hand group. It repeats the left group's values column for
			// column, so the layout is mirror-symmetric about column 5.
			matchObject = GameObject.FindWithTag ("Col7Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col7Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col7Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// Wrapper and brick are true again from Col7Row4 to Col7Row6.
			matchObject = GameObject.FindWithTag ("Col7Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col7Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col7Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// Plain lower rows for column 7.
			matchObject = GameObject.FindWithTag ("Col7Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col7Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col7Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// Column 8 is plain in rows 1 to 3.
			matchObject = GameObject.FindWithTag ("Col8Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col8Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col8Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// Col8Row4 to Col8Row6 are a wrapper-plus-brick band.
			matchObject = GameObject.FindWithTag ("Col8Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col8Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col8Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// Rows 7 to 9 of column 8 are plain.
			matchObject = GameObject.FindWithTag ("Col8Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col8Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col8Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// Column 9 is the last column visited. Its tags Col9Row1Extra to Col9Row9Extra carry
			// the highest column number that the loops in TunOnObstacles and
			// TransferVariablesToPlayerLayer build.
			matchObject = GameObject.FindWithTag ("Col9Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col9Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col9Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// The final brick band. After these three cells, all 18 brick cells of the layout are
			// set.
			matchObject = GameObject.FindWithTag ("Col9Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col9Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col9Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// Rows 7 to 9 of column 9 close the grid with plain cells.
			matchObject = GameObject.FindWithTag ("Col9Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			matchObject = GameObject.FindWithTag ("Col9Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// Col9Row9 is the last of the 81 cells. Only after it does setup move on to
			// TunOnObstacles.
			matchObject = GameObject.FindWithTag ("Col9Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;
			// Called after every cell has its flags, so the swap and copy steps run against this
			// level's finished layout rather than values left over from before.
			TunOnObstacles ();
		}
	}
	
	/// <summary>
	/// Walks the whole grid, calls SwapTextures on each cell's obstacle object, and then copies the
	/// flags to the player layer. It relies on Update having set the flags first; called on its
	/// own, it works from whatever values the obstacle components already hold.
	/// </summary>
	public virtual void TunOnObstacles ()
	{
		
		// The outer loop runs over rows and the inner loop over columns, so cells are visited row
		// by row: Col1Row1, Col2Row1, up to Col9Row1, then Col1Row2, and so on. That is the
		// transpose of the column-by-column order used in Update.
		for (int i = 1; i <= 9; i++) {
			// Both bounds are inclusive, giving 9 × 9 = 81 iterations, one for each cell set in
			// Update.
			for (int k = 1; k <= 9; k++) {
				// The tag is built by concatenation with the column number k first. For example, i
				// = 4 and k = 7 give Col7Row4Extra. A missing object makes the next line throw, as
				// in Update.
				matchObject = GameObject.FindWithTag ("Col" + k + "Row" + i + "Extra");
				((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).SwapTextures ();
			}
		}
		
		// Called once, after every obstacle has been swapped. The copy therefore reads the flags
		// as they stand after all 81 SwapTextures calls.
		TransferVariablesToPlayerLayer ();
	}
	
	/// <summary>
	/// For each of the 81 cells, finds three objects that share the cell's tag stem: the player
	/// object with no suffix, the obstacle with Extra and the background with Bg. It copies seven
	/// flags field by field from ObstacleObjectMaterialController to ObjectManagingObstacles, so a
	/// flag added to both components needs its own line here as well.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer ()
	{
		
		// Same row-outer, column-inner order and inclusive 1 to 9 bounds as TunOnObstacles.
		for (int i = 1; i <= 9; i++) {
			for (int k = 1; k <= 9; k++) {
				// For i = 5 and k = 2, the three tags are Col2Row5 for the player, Col2Row5Extra
				// for the obstacle and Col2Row5Bg for the background. Player and Obstacle are
				// dereferenced on every pass, so both must be found.
				GameObject Player = GameObject.FindWithTag ("Col" + k + "Row" + i);
				GameObject Obstacle = GameObject.FindWithTag ("Col" + k + "Row" + i + "Extra");
				// BG is looked up for every cell but used only inside the branch below, so a
				// missing Bg object causes an exception only for a cell that is out of the scene.
				GameObject BG = GameObject.FindWithTag ("Col" + k + "Row" + i + "Bg");
				((ObjectManagingObstacles)Player.GetComponent (typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController)Obstacle.GetComponent (typeof(ObstacleObjectMaterialController))).inScene;
				((ObjectManagingObstacles)Player.GetComponent (typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController)Obstacle.GetComponent (typeof(ObstacleObjectMaterialController))).clear;
				((ObjectManagingObstacles)Player.GetComponent (typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController)Obstacle.GetComponent (typeof(ObstacleObjectMaterialController))).brick;
				((ObjectManagingObstacles)Player.GetComponent (typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController)Obstacle.GetComponent (typeof(ObstacleObjectMaterialController))).milk;
				((ObjectManagingObstacles)Player.GetComponent (typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController)Obstacle.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper;
				((ObjectManagingObstacles)Player.GetComponent (typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController)Obstacle.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper;
				((ObjectManagingObstacles)Player.GetComponent (typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController)Obstacle.GetComponent (typeof(ObstacleObjectMaterialController))).bars;
				
				//Switch off objects not in scene
				if (!((ObjectManagingObstacles)Player.GetComponent (typeof(ObjectManagingObstacles))).inScene) {
					// inScene is read back from the player after the copy, so it is the obstacle's
					// value. Only renderers are switched off and the objects stay active, so later
					// FindWithTag calls still reach them. Update writes inScene = true for all 81
					// cells before this runs.
					Player.renderer.enabled = false;
					Obstacle.renderer.enabled = false;
					// Hides the background tile too, so an out-of-scene cell leaves no visible
					// square behind.
					BG.renderer.enabled = false;
				}
			}
		}
	}
	
	/// <summary>
	/// Pushes the three texts to the scene. It does not depend on the grid and runs before any cell
	/// is set.
	/// </summary>
	public virtual void UpdateText ()
	{
		
		// GameObject.Find matches by name among active objects. If Instructions is missing or
		// inactive, it returns null and the next line throws.
		GameObject instructions = GameObject.Find ("Instructions");
		((TextMesh)instructions.GetComponent (typeof(TextMesh))).text = instructionMessage;
		
		// The object named Scripts carries checkForEndOfLevel, which receives both end-of-level
		// texts in one step.
		GameObject gameplayControl = GameObject.Find ("Scripts");
		((checkForEndOfLevel)gameplayControl.GetComponent (typeof(checkForEndOfLevel))).winMessage = winMessage;
		((checkForEndOfLevel)gameplayControl.GetComponent (typeof(checkForEndOfLevel))).loseMessage = loseMessage;
		
	}
	
	/// <summary>
	/// Called from Update only when useTimer is true. It copies timerLength and switches the timer
	/// on for this level.
	/// </summary>
	public virtual void SetTimer ()
	{
		
		// Writes timer and useTimerThisLevel on the same timerController within one frame, so no
		// other component's Update sees only one of the two changes.
		GameObject runTimer = GameObject.Find ("countdownTime");
		((timerController)runTimer.GetComponent (typeof(timerController))).timer = timerLength; 
		((timerController)runTimer.GetComponent (typeof(timerController))).useTimerThisLevel = true; 
		
	}
	
	/// <summary>
	/// The branch Update takes when useTimer is false. The timer controller is still given a
	/// defined value and its per-level flag is cleared.
	/// </summary>
	public virtual void SetTimerOff ()
	{
		
		// Writes the fixed value 10000000 into timer, together with useTimerThisLevel = false.
		// timerLength is ignored on this path.
		GameObject runTimer = GameObject.Find ("countdownTime");
		((timerController)runTimer.GetComponent (typeof(timerController))).timer = 10000000; 
		((timerController)runTimer.GetComponent (typeof(timerController))).useTimerThisLevel = false; 

	}
	
	/// <summary>
	/// Always sets the controller's useMoves to true, whatever this class's own useMoves holds.
	/// Update calls it only when useMoves is true, so the two agree.
	/// </summary>
	public virtual void SetMovesVariable ()
	{
		
		// Finds the object by the name moves. For this level it receives movesLeft = 11 and
		// useMovesThisLevel = true.
		GameObject runMoves = GameObject.Find ("moves");
		((movesController)runMoves.GetComponent (typeof(movesController))).movesLeft = movesLeft; 
		((movesController)runMoves.GetComponent (typeof(movesController))).useMoves = true; 
		((movesController)runMoves.GetComponent (typeof(movesController))).useMovesThisLevel = useMovesThisLevel; 
		
	}
	
	/// <summary>
	/// Turns the score goal on, sets its target from highScoreGoal and zeroes the running score
	/// held on a separate object.
	/// </summary>
	public virtual void SetHighScore ()
	{
		
		// The goal flag is set first, then scoreGoal. With Start's values the target becomes
		// 30000.
		GameObject usescoreGoal = GameObject.Find ("ScoreGoal");
		((scoreGoalController)usescoreGoal.GetComponent (typeof(scoreGoalController))).usescoreGoal = true; 
		((scoreGoalController)usescoreGoal.GetComponent (typeof(scoreGoalController))).scoreGoal = highScoreGoal; 
		// Score is a different object from ScoreGoal. Resetting levelScore here means every setup
		// run starts the level score from 0, including a rerun after the ready flag is raised
		// again.
		GameObject level = GameObject.Find ("Score"); 
		((LevelScore)level.GetComponent (typeof(LevelScore))).levelScore = 0;
				
	}
}
