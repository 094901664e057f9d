/*
 * Configures a single level. Start fixes the camera framing and the level's rules: 30 moves, a
 * 30000 score goal, no timer, and the win, lose and instruction texts. When
 * ReadyToPrepareLevelToAddObstacles turns true, Update runs a one-time setup. It pushes those
 * rules into the scene's timer, moves, score-goal and text objects, writes an obstacle pattern
 * onto the 81 grid cells tagged "Col{c}Row{r}Extra", and calls TunOnObstacles. That method has
 * each cell apply its flags through SwapTextures, then TransferVariablesToPlayerLayer copies the
 * flags onto the matching "Col{c}Row{r}" objects and hides any cell whose inScene is false.
 */
using UnityEngine;

[System.Serializable]
public class Level135Obstacles: MonoBehaviour
{

	/// <summary>
	/// One-shot trigger that Update checks every frame. Nothing in this class sets it true, so
	/// another script or the Inspector must raise it. Update clears it before doing any work, so
	/// the whole setup runs once each time it is raised. Raising it again repeats everything,
	/// including zeroing the level score.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	/// <summary>
	/// Scratch reference reused for each cell lookup in Update and TunOnObstacles. It only ever
	/// holds the last object found and carries nothing meaningful from one call to the next.
	/// </summary>
	private GameObject matchObject;
	/// <summary>
	/// Chooses between SetTimer, which hands timerLength to the countdown, and SetTimerOff. Start
	/// overwrites any Inspector value with false.
	/// </summary>
	public bool useTimer; 
	/// <summary>
	/// Value that SetTimer copies into timerController.timer. SetTimerOff ignores it and writes its
	/// own fixed value, so it only takes effect when useTimer is true.
	/// </summary>
	public int timerLength;
	/// <summary>
	/// Decides only whether Update calls SetMovesVariable. Start sets it true.
	/// </summary>
	public bool useMoves;
	/// <summary>
	/// Passed unchanged to movesController.useMovesThisLevel by SetMovesVariable. It is separate
	/// from useMoves, which only decides whether that method runs at all.
	/// </summary>
	public bool useMovesThisLevel;
	/// <summary>
	/// Move budget handed to movesController. Start sets 30, the same figure written into
	/// instructionMessage, so changing one without the other makes the on-screen text disagree with
	/// the actual limit.
	/// </summary>
	public int movesLeft;
	/// <summary>
	/// Decides whether SetHighScore runs. That method both sets the goal and resets the level score
	/// to 0, so turning this off also skips the reset.
	/// </summary>
	public bool useHighScore;
	/// <summary>
	/// Score target copied into scoreGoalController.scoreGoal. Start sets 30000.
	/// </summary>
	public int highScoreGoal;
	/// <summary>
	/// Copied to checkForEndOfLevel.winMessage by UpdateText. The trailing newline is part of the
	/// stored text and is passed on as is.
	/// </summary>
	public string winMessage;
	/// <summary>
	/// Copied to checkForEndOfLevel.loseMessage by UpdateText. The embedded newlines split it into
	/// three parts when displayed, the last one empty.
	/// </summary>
	public string loseMessage;
	/// <summary>
	/// Shown on the Instructions TextMesh. The newline splits it over two lines, because TextMesh
	/// renders newline characters as line breaks.
	/// </summary>
	public string instructionMessage;

	// Use this for initialization
	public virtual void Start ()
	{
		// Unity calls Start once, before this component's first Update, so these values are in
		// place before the setup can run, even if the trigger was already ticked in the Inspector.
		// Every public field except ReadyToPrepareLevelToAddObstacles is assigned here, so
		// Inspector values for them are replaced at play time.
		Camera cameraGamePlaySetup;
		// GameObject.Find matches by object name and returns null if no active object has that
		// name. The next line would then throw, so the scene must contain an active
		// Main_Camera_Game_Play carrying a Camera.
		cameraGamePlaySetup = GameObject.Find ("Main_Camera_Game_Play").camera;
		// Sets the zoom target on the camera's CameraMovement component. 8.91 is this level's
		// value; how and how fast the camera gets there is decided by CameraMovement.
		cameraGamePlaySetup.GetComponent<CameraMovement> ().CameraZoomTarget = 8.91f;
		// A new vector is assigned with y forced to 0 and x and z kept. Transform.localPosition
		// returns a copy of a struct, so it cannot be edited one component at a time. For example
		// (2, 5, -10) becomes (2, 0, -10).
		cameraGamePlaySetup.transform.localPosition= new Vector3 (cameraGamePlaySetup.transform.localPosition.x, 0,  cameraGamePlaySetup.transform.localPosition.z);
		// With useTimer false, Update takes the SetTimerOff path, so the timerLength of 8000 set
		// next only matters if this line is changed to true.
		useTimer = false;
		timerLength = 8000;
		// Level rules: a 30-move limit and a 30000-point goal, with both the moves check and the
		// score check switched on.
		useMovesThisLevel = true;
		movesLeft = 30;
		useHighScore = true;
		highScoreGoal = 30000;
		// Must stay in step with movesLeft. The text is written to the screen as it stands and
		// does not read the number from that field.
		instructionMessage = "Remove the obstacles\nin 30 moves.";

		// Both end texts are handed to checkForEndOfLevel exactly as written here, newlines
		// included.
		winMessage = "Awesome!!!\n";
		loseMessage = "Bummer\nTry Again\n";
		// Set last in Start, but still before any Update can run, so the setup always sees it true
		// and reaches SetMovesVariable.
		useMoves = true;

	}

	// Update is called once per frame
	public virtual void Update ()
	{
		// Checked every frame, but the body runs only on a frame where the trigger is true. Frames
		// in between cost just this one test.
		if (ReadyToPrepareLevelToAddObstacles) {
			// The flag is cleared before any other step. The setup therefore will not repeat on
			// the next frame, and if a lookup below throws partway through, the setup is not
			// retried automatically.
			ReadyToPrepareLevelToAddObstacles=false;
			
			// The countdown is configured on either branch, so it is always left in a known state.
			// With Start's values this takes SetTimerOff.
			if(useTimer)SetTimer();else SetTimerOff();
			// Moves and score goal are configured only when enabled; when disabled,
			// movesController and scoreGoalController keep whatever they already hold. These three
			// calls and UpdateText run before any cell is touched, so a missing HUD object stops
			// the setup before the grid changes.
			if(useMoves)SetMovesVariable();
			if(useHighScore)SetHighScore();
			// Sends the instruction text to the screen and the two end texts to
			// checkForEndOfLevel. It does not depend on the grid, so its place in this sequence is
			// not tied to the obstacle steps.
			UpdateText ();
				
				//Change the states to be either Bar, Brick or Wrapper
				matchObject = GameObject.FindWithTag("Col1Row1Extra");
				// Each block below looks up one tagged Extra object and sets all seven of its
				// flags, so no flag from an earlier state survives. inScene and clear are true for
				// all 81 cells, bars and milk are false for all, and only wrapper, extraWrapper
				// and brick vary. Column 1 puts a plain wrapper (wrapper true, extraWrapper false)
				// on all nine rows.
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// FindWithTag returns null when no active object carries the tag, and the next
				// line would then throw. Every tag from Col1Row1Extra to Col9Row9Extra must
				// therefore be on an active object with an ObstacleObjectMaterialController.
				matchObject = GameObject.FindWithTag("Col1Row2Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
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
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col1Row5Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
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
				
				matchObject = GameObject.FindWithTag("Col1Row8Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col1Row9Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				///2nd col
				matchObject = GameObject.FindWithTag("Col2Row1Extra");
				// Column 2: plain wrappers at rows 1 and 7 to 9, bricks in rows 2 to 6.
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// A brick cell has brick true and both wrapper flags false. Rows 2 through 6 of
				// this column all use this same combination.
				matchObject = GameObject.FindWithTag("Col2Row2Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col2Row3Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col2Row4Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col2Row5Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col2Row6Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Column 2 returns to plain wrappers for rows 7, 8 and 9, matching column 1's
				// pattern.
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
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col2Row9Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				//3rd Col
				matchObject = GameObject.FindWithTag("Col3Row1Extra");
				// Column 3: plain wrapper at row 1, brick at row 2, double wrapper at rows 3 and
				// 4, and no obstacle at rows 5 to 9.
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col3Row2Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// A double wrapper has both wrapper and extraWrapper true. Throughout this pattern
				// extraWrapper is only true where wrapper is also true.
				matchObject = GameObject.FindWithTag("Col3Row3Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col3Row4Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// An empty cell keeps inScene and clear true, with wrapper, extraWrapper, brick,
				// bars and milk all false. Rows 5 to 9 of this column are empty cells.
				matchObject = GameObject.FindWithTag("Col3Row5Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col3Row6Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				
				matchObject = GameObject.FindWithTag("Col3Row7Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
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
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col3Row9Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				
				//4th Col
				matchObject = GameObject.FindWithTag("Col4Row1Extra");
				// Column 4: wrapper at row 1, brick at row 2, double wrappers at rows 3 to 5,
				// empty at rows 6 to 9. From column 3 to column 8 the double-wrapper run moves
				// down the grid: rows 3-4, 3-5, 4-6, 5-7, 6-8, then 7-8.
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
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
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col4Row3Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Middle of column 4's three double wrappers.
				matchObject = GameObject.FindWithTag("Col4Row4Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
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
				
				// Rows 6 to 9 of column 4 are empty cells. The Col4Row7 block that follows has no
				// blank line before it but is a separate cell like the rest.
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
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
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
				
				//5th Col
				matchObject = GameObject.FindWithTag("Col5Row1Extra");
				// Column 5: wrapper at row 1, brick at row 2, empty at row 3, double wrappers at
				// rows 4 to 6, empty at rows 7 to 9.
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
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
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col5Row3Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Start of column 5's double-wrapper run, one row lower than column 4's.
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
				
				// Rows 7 to 9 of column 5 are empty. The Col5Row8 block follows directly with no
				// blank line in between.
				matchObject = GameObject.FindWithTag("Col5Row7Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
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
				//6th COl
				matchObject = GameObject.FindWithTag("Col6Row1Extra");
				// Column 6: wrapper at row 1, brick at row 2, empty at rows 3 and 4, double
				// wrappers at rows 5 to 7, empty at rows 8 and 9. Row 2 holds a brick in every
				// column from 2 through 6.
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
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
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col6Row3Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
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
				
				// Start of column 6's double-wrapper run, rows 5 to 7.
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
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				
				matchObject = GameObject.FindWithTag("Col6Row7Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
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
				
				
				//7th Col
				matchObject = GameObject.FindWithTag("Col7Row1Extra");
				// Column 7: plain wrappers at rows 1 and 2, empty at rows 3 to 5, double wrappers
				// at rows 6 to 8, brick at row 9.
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col7Row2Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col7Row3Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col7Row4Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col7Row5Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Start of column 7's double-wrapper run, rows 6 to 8.
				matchObject = GameObject.FindWithTag("Col7Row6Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col7Row7Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col7Row8Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				// Column 7's bottom cell is a brick. Row 9 holds a brick in columns 7, 8 and 9.
				matchObject = GameObject.FindWithTag("Col7Row9Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				
				//8th Col
				matchObject = GameObject.FindWithTag("Col8Row1Extra");
				// Column 8: plain wrappers at rows 1 and 2, empty at rows 3 to 6, double wrappers
				// at rows 7 and 8, brick at row 9.
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col8Row2Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col8Row3Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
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
				
				// Column 8's double-wrapper run covers only rows 7 and 8, as row 9 below is a
				// brick.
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
				
				matchObject = GameObject.FindWithTag("Col8Row9Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				
				//9th Col
				matchObject = GameObject.FindWithTag("Col9Row1Extra");
				// Column 9: plain wrappers at rows 1 and 2, empty at rows 3 to 6, bricks at rows 7
				// to 9. Over the whole grid that makes 23 plain wrappers, 16 double wrappers, 14
				// bricks and 28 empty cells, 81 in all.
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col9Row2Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col9Row3Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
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
				
				// The bottom three cells of the last column are all bricks, the last blocks of the
				// pattern.
				matchObject = GameObject.FindWithTag("Col9Row7Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col9Row8Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
				matchObject = GameObject.FindWithTag("Col9Row9Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
				matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
				matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
				
			// Called only after all 81 cells have their flags. TunOnObstacles makes each cell act
			// on its flags through SwapTextures and then copies them to the other layer, so
			// calling it earlier would apply and copy values set before this pattern.
			TunOnObstacles();
		}

	}

	/// <summary>
	/// Visits every cell once, rows in the outer loop and columns in the inner loop, and calls
	/// SwapTextures on each Extra object's ObstacleObjectMaterialController. That is where the
	/// flags set in Update are acted on. It then calls TransferVariablesToPlayerLayer, so every
	/// call ends with the copy step.
	/// </summary>
	public virtual void TunOnObstacles ()
	{
		// Both counters run from 1 to 9 inclusive, matching the 1-based numbers in the tags. For
		// example r = 1 with c = 1 gives Col1Row1, and r = 9 with c = 9 gives Col9Row9.
		for(int r =1 ; r <= 9; r++)
		{
			for(int c = 1; c <= 9; c++)
			{
				// Builds the tag from the counters without padding. For example c = 3 and r = 5
				// give "Col3Row5Extra". Note the column number comes first in the tag even though
				// the row loop is outside.
				matchObject = GameObject.FindWithTag("Col"+c +"Row"+ r+"Extra");
				// FindWithTag returns a single object, so each tag is expected to mark exactly one
				// cell. The found object must carry ObstacleObjectMaterialController, or this line
				// throws.
				matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
			}
		}
		
		// Runs after SwapTextures has been called on every cell, so it copies the flags as they
		// stand once all cells are processed.
		TransferVariablesToPlayerLayer();
	}

	//Add: Clear, Bricks, Milk, Extra Wrapper
	public virtual void TransferVariablesToPlayerLayer ()
	{
		//Turns on the oject if it exists in the King Layer
		for(int r =1 ; r <= 9; r++)
		{
			// Same 9 by 9 walk as TunOnObstacles. Each cell involves three objects sharing a base
			// tag: "Col{c}Row{r}" with ObjectManagingObstacles, "Col{c}Row{r}Extra" with
			// ObstacleObjectMaterialController, and "Col{c}Row{r}Bg", whose renderer is the only
			// part used.
			for(int c = 1; c <= 9; c++)
			{
				// Declared inside the loop, so each cell starts with fresh references and nothing
				// carries over from the previous cell.
				GameObject objectToUpdate ;
				GameObject objectFromKingLayer;
				GameObject bgForObjectToUpdate;
				
				// All three lookups must succeed for every cell. Each result is used without a
				// null check, and the Bg object is needed even when its cell stays visible.
				objectToUpdate= GameObject.FindWithTag("Col"+c +"Row"+ r);
				objectFromKingLayer= GameObject.FindWithTag ("Col" + c + "Row" + r+ "Extra");
				bgForObjectToUpdate = GameObject.FindWithTag ("Col" + c + "Row" + r+ "Bg");
				
				// Copies the seven flags one by one from the Extra object to
				// ObjectManagingObstacles, so afterwards both components agree for every cell. For
				// example Col2Row3 arrives with inScene, clear and brick true, and wrapper,
				// extraWrapper, bars and milk false.
				objectToUpdate.GetComponent<ObjectManagingObstacles>().inScene = objectFromKingLayer.GetComponent<ObstacleObjectMaterialController>().inScene ;
				objectToUpdate.GetComponent<ObjectManagingObstacles>().clear =objectFromKingLayer.GetComponent<ObstacleObjectMaterialController>().clear;
				objectToUpdate.GetComponent<ObjectManagingObstacles>().brick = objectFromKingLayer.GetComponent<ObstacleObjectMaterialController>().brick;
				objectToUpdate.GetComponent<ObjectManagingObstacles>().milk = objectFromKingLayer.GetComponent<ObstacleObjectMaterialController>().milk;
				objectToUpdate.GetComponent<ObjectManagingObstacles>().wrapper = objectFromKingLayer.GetComponent<ObstacleObjectMaterialController>().wrapper;
				objectToUpdate.GetComponent<ObjectManagingObstacles>().extraWrapper =objectFromKingLayer.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
				objectToUpdate.GetComponent<ObjectManagingObstacles>().bars = objectFromKingLayer.GetComponent<ObstacleObjectMaterialController>().bars;
				// Tests the value just copied, so this is in effect the Extra object's inScene.
				// Update sets inScene true for every cell, so with this level's data the branch
				// runs only if that value has changed by the time it is read here.
				if(!objectToUpdate.GetComponent<ObjectManagingObstacles>().inScene)
				{
					// Disables the renderers of all three objects for the cell, hiding it without
					// deactivating or destroying anything. Nothing here re-enables them when
					// inScene is true, so a cell hidden earlier stays hidden. The renderer
					// shortcut gives null when an object has no Renderer, and the assignment would
					// then throw.
					objectToUpdate.renderer.enabled  = false;
					objectFromKingLayer.renderer.enabled  = false;
					bgForObjectToUpdate.renderer.enabled  = false;
				}
			 
			}
		}

	}

	/// <summary>
	/// Both targets are found by object name on every call. Instructions must carry a TextMesh, and
	/// Scripts must carry checkForEndOfLevel. The three strings are assigned as they stand,
	/// newlines included.
	/// </summary>
	public virtual void UpdateText ()
	{
		GameObject textHandeler = GameObject.Find("Instructions");
		// Replaces whatever text the TextMesh showed before; with Start's values it shows the
		// 30-move instruction over two lines.
		textHandeler.GetComponent<TextMesh>().text = instructionMessage;
		GameObject textHandelerForWin = GameObject.Find("Scripts");
		// Only the strings are handed over here. When checkForEndOfLevel shows the win or lose
		// message is decided by that component.
		textHandelerForWin.GetComponent<checkForEndOfLevel>().winMessage = winMessage;
		textHandelerForWin.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage;
	}
	/// <summary>
	/// Arms the countdown with timerLength and switches it on for this level. Update calls this
	/// only when useTimer is true, which Start leaves false.
	/// </summary>
	public virtual void SetTimer ()
	{
		
		// The countdown object is found by name on each call, so it must be active in the scene
		// when the setup runs.
		GameObject timer = GameObject.Find("countdownTime");
		// timerLength is copied with no range check. With Start's value, 8000 would be written
		// straight through if the timer were enabled.
		timer.GetComponent<timerController>().timer = timerLength;
		timer.GetComponent<timerController>().useTimerThisLevel = true;
		
	}
	/// <summary>
	/// Counterpart to SetTimer. It still writes a fixed value into timer and then marks the timer
	/// unused for this level, so the countdown ends up in a known state on both of Update's paths.
	/// </summary>
	public virtual void SetTimerOff ()
	{
		// Same lookup as SetTimer, so both paths need the same countdownTime object with a
		// timerController.
		GameObject timer = GameObject.Find("countdownTime");
		timer.GetComponent<timerController>().timer = 10000000;
		timer.GetComponent<timerController>().useTimerThisLevel = false;
	}
	/// <summary>
	/// Hands the move budget to the moves object. useMoves on the controller is always set true,
	/// which fits because Update calls this only when this class's useMoves is true. With Start's
	/// values the controller gets 30 moves and both flags true.
	/// </summary>
	public virtual void SetMovesVariable ()
	{
		// The moves object is found by name and must carry movesController, or the assignments
		// below throw.
		GameObject moves = GameObject.Find("moves");
		moves.GetComponent<movesController>().movesLeft = movesLeft;
		moves.GetComponent<movesController>().useMoves = true;
		moves.GetComponent<movesController>().useMovesThisLevel = useMovesThisLevel;
	}
	/// <summary>
	/// Turns on the score goal, sets it to highScoreGoal (30000 from Start), and then resets the
	/// running score on the Score object to 0.
	/// </summary>
	public virtual void SetHighScore ()
	{
		// Found by object name; the ScoreGoal object must carry scoreGoalController.
		GameObject scoreGoalControllerObject = GameObject.Find("ScoreGoal");
		scoreGoalControllerObject.GetComponent<scoreGoalController>().usescoreGoal = true;
		// Copied as is. The score reset below happens in the same call, so the goal is always
		// measured against a score that starts from zero.
		scoreGoalControllerObject.GetComponent<scoreGoalController>().scoreGoal = highScoreGoal;
		
		//Turn score back to 0
		
		
		GameObject LevelScoreObject = GameObject.Find("Score");
		// Zeroing happens on every run of the setup, so raising the trigger again mid-level would
		// throw away the points earned so far. Score must be an active object with a LevelScore
		// component.
		LevelScoreObject.GetComponent<LevelScore>().levelScore= 0;
		
	}

}
