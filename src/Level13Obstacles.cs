/*
 * Configures one level of a 9-by-9 tile grid. Start sets the camera and the level's rules: 13
 * moves, a 30000 score goal, no timer, and three messages. Update then waits until another script
 * raises ReadyToPrepareLevelToAddObstacles. On that frame it pushes the rules to the timer, moves,
 * score-goal, end-of-level and instruction-text objects, and sets seven obstacle flags on each of
 * 81 cells found by tag; 18 of them get wrappers. TunOnObstacles calls SwapTextures on every cell,
 * then TransferVariablesToPlayerLayer copies the flags onto the matching player tiles and hides
 * any cell whose inScene is false.
 */
using UnityEngine;
/// <summary>
/// The script sits on a scene object, and its fields are public so the inspector and other scripts
/// can reach them. Start overwrites every public field except ReadyToPrepareLevelToAddObstacles, so
/// inspector values for the rule fields never reach play. The setup work only happens through
/// Update, and only after the flag has been raised from outside.
/// </summary>
[System.Serializable]
public class Level13Obstacles : MonoBehaviour {
	/// <summary>
	/// One-shot trigger for the whole setup. Nothing in this class sets it true, so another script
	/// has to raise it. Update clears it in the same frame it acts on it, so each raise gives one
	/// setup pass, however many frames follow.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	/// <summary>
	/// Scratch reference shared by Update and TunOnObstacles. Each tag lookup overwrites it, so
	/// once setup ends it just points at the last cell visited, Col9Row9Extra, and carries no
	/// meaning between calls.
	/// </summary>
	GameObject matchObject;
	/// <summary>
	/// Picks SetTimer or SetTimerOff in Update. Start sets it false, so with Start's values the
	/// timer is switched off.
	/// </summary>
	public bool useTimer;
	/// <summary>
	/// Read only by SetTimer, which copies it straight into timerController.timer. While useTimer
	/// is false, the 8000 set in Start never reaches the timer.
	/// </summary>
	public int timerLength;
	/// <summary>
	/// Decides whether Update calls SetMovesVariable. It is not the value sent as the moves
	/// controller's own useMoves: SetMovesVariable writes a literal true there. The two still
	/// agree, because the call only happens when this is true.
	/// </summary>
	public bool useMoves;
	/// <summary>
	/// Sent unchanged to movesController.useMovesThisLevel by SetMovesVariable, so it only takes
	/// effect when useMoves is also true.
	/// </summary>
	public bool useMovesThisLevel;
	/// <summary>
	/// Move budget handed to movesController when SetMovesVariable runs.
	/// </summary>
	public int movesLeft;
	/// <summary>
	/// Decides whether Update calls SetHighScore. That method both sets the goal and resets the
	/// level score to 0, so turning this off skips the score reset as well.
	/// </summary>
	public bool useHighScore;
	/// <summary>
	/// Target written to scoreGoalController.scoreGoal by SetHighScore.
	/// </summary>
	public int highScoreGoal;
	/// <summary>
	/// UpdateText copies this, together with loseMessage, into checkForEndOfLevel on the object
	/// named Scripts. Nothing in this class displays either string.
	/// </summary>
	public string winMessage;
	public string loseMessage;
	/// <summary>
	/// UpdateText writes this straight into the TextMesh on the object named Instructions, so any
	/// newline characters in it become line breaks on screen.
	/// </summary>
	public string instructionMessage;
	/// <summary>
	/// Unity calls Start once, before this component's first Update, so every rule field is set
	/// before the flag can be seen. Start only records the rules and positions the camera. Nothing
	/// is sent to the timer, moves, score or text objects until Update runs the setup.
	/// </summary>
	public void  Start (){
		Camera cameraOne;
		// GameObject.Find matches by name and returns null when no active object has that name. In
		// that case the next line throws, and the rest of Start does not run, so the rule fields
		// keep their inspector values.
		cameraOne = GameObject.Find ("Main_Camera_Game_Play").GetComponent<Camera>();
		// Only the zoom target is written here. This class never zooms the camera itself; the
		// value is left for the CameraMovement component.
		cameraOne.GetComponent<CameraMovement>().CameraZoomTarget = 8.91f;
		// transform.localPosition hands back a Vector3 copy, and C# will not compile an assignment
		// to a field of a struct returned by a property. So the position is copied, edited and
		// written back in three steps. Example: a local position of (2, 5, -10) becomes (2, 0,
		// -10); x and z stay as they were.
		var y = 0.0f;
		var tempV3 = cameraOne.transform.localPosition;
		tempV3.y = y;
		// Writing the edited copy back is what actually moves the camera. Without this line the
		// change to tempV3 would be lost when Start returns.
		cameraOne.transform.localPosition = tempV3;
		// Timer off, so Update takes the SetTimerOff branch. That branch writes a fixed value into
		// the timer and never reads timerLength.
		useTimer = false;
		// Kept for the SetTimer path only. It matters only if useTimer is true by the time Update
		// runs the setup.
		timerLength = 8000;
		// Becomes movesController.useMovesThisLevel during setup. It takes effect because useMoves
		// is also set true at the end of Start.
		useMovesThisLevel = true;
		// Copied to movesController.movesLeft by SetMovesVariable.
		movesLeft = 13;
		// Turns on the SetHighScore call, which also resets the level score to 0 at setup.
		useHighScore = true;
		// Written to scoreGoalController.scoreGoal during setup.
		highScoreGoal = 30000;
		// Each \n is a line break, so the TextMesh shows this as three lines.
		instructionMessage = "Wrappers be gone\nRemove them post haste\n(Get rid of the wrappers)";
		winMessage = "Great Job!!";
		// The \n splits this into two lines wherever checkForEndOfLevel shows it as text.
		loseMessage = "Um...oops.\nTry Again";
		// It is set last, but the order inside Start does not matter. Update reads these fields
		// only after the flag is raised, and Start is finished by then.
		useMoves = true;
	}
	/// <summary>
	/// Runs every frame, but does nothing until ReadyToPrepareLevelToAddObstacles is true. Inside
	/// the block the order is: game rules, then text, then the 81 obstacle cells, then
	/// TunOnObstacles. TunOnObstacles ends by copying the cell flags onto the player tiles, so the
	/// tiles receive the layout written below.
	/// </summary>
	public void Update () {
		if(ReadyToPrepareLevelToAddObstacles){
			// The flag is cleared before any other work, so the block runs once per raise even
			// though Update keeps firing. If a later lookup throws, the flag is already false, so
			// the setup is not retried on the next frame unless something raises the flag again.
			ReadyToPrepareLevelToAddObstacles = false;
			// Exactly one of the two timer methods runs. Both write
			// timerController.useTimerThisLevel, so every setup pass sets that field one way or
			// the other.
			if(useTimer){
				SetTimer();
			}
			else{
				// With Start's values this branch is taken, and the timer is switched off.
				SetTimerOff();
			}
			// If this were false, movesController would keep whatever values it already held,
			// because nothing else in this class writes to it.
			if(useMoves){
				SetMovesVariable();
			}
			// If this were false, both the goal setup and the level-score reset in SetHighScore
			// would be skipped.
			if(useHighScore){
				SetHighScore();
			}
			// Sends the instruction text to the Instructions TextMesh and the win and lose strings
			// to checkForEndOfLevel. It runs before the grid setup, so the text is already updated
			// if a cell lookup below throws.
			UpdateText();
	        
			// Cell setup starts here. Each block finds one obstacle cell by the tag
			// Col{c}Row{r}Extra and sets all seven flags, so nothing on those fields carries over
			// from before. Blocks go column by column, rows 1 to 9 within each column. Every cell
			// gets inScene and clear true, and extraWrapper, bars, brick and milk false; only
			// wrapper changes from cell to cell.
			matchObject = GameObject.FindWithTag("Col1Row1Extra");
	        // FindWithTag returns null when no active object has the tag, and this access then
	        // throws, which ends the rest of the setup, including the tile transfer. So all 81
	        // Extra tags must be on active objects that carry an ObstacleObjectMaterialController.
	        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
	        // inScene true on all 81 cells means TransferVariablesToPlayerLayer hides nothing in
	        // this level.
	        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
	        // wrapper false: columns 1 to 3 have no wrappers in any row.
	        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
	        // extraWrapper, bars, brick and milk are false on every cell of this level, so wrapper
	        // is the only obstacle type in play.
	        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
	        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
	        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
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
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
	        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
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
			// Column 2, rows 1 to 9: plain cells set exactly like column 1.
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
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
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
	        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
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
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
	        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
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
			// Column 3: plain cells again. The wrapped area starts in the next column.
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
	        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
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
	        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
	        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
	        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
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
			// Column 4 starts the wrapped band. Wrapper is true for rows 1 to 3 and 7 to 9 and
			// false for rows 4 to 6, which leaves an unwrapped strip across the middle of columns
			// 4 to 6.
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
	        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
	        // Row 1 of column 4 is wrapped, the first of 18 wrapped cells.
	        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
	        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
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
	        // Row 4: wrapper false. Rows 4 to 6 form the unwrapped gap in columns 4 to 6.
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
	        // Row 7: wrappers start again and run through row 9.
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
	        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Column 5 follows column 4's pattern: wrapped in rows 1 to 3 and 7 to 9, plain in
			// rows 4 to 6.
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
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
	        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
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
	        // Rows 4 to 6 of column 5 stay unwrapped and continue the middle gap.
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
	        // Wrapped again from row 7 to row 9.
	        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
	        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
	        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Column 6 is the last wrapped column and follows the same pattern as columns 4 and 5.
			// Three columns times six wrapped rows gives the 18 wrapped cells.
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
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
	        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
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
	        // Rows 4 to 6 of column 6 close the middle gap.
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
	        // The last three wrapped cells of the level are rows 7 to 9 here.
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
	        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Column 7 has no wrappers, and neither do columns 8 and 9. So the wrapped cells form
			// two 3-by-3 blocks: columns 4 to 6 in rows 1 to 3, and the same columns in rows 7 to
			// 9.
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
	        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
	        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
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
			matchObject = GameObject.FindWithTag("Col7Row6Extra");
	        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col7Row7Extra");
	        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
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
	        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
	        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Column 8: plain cells in every row.
			matchObject = GameObject.FindWithTag("Col8Row1Extra");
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
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
	        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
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
			// Column 9 is the last column; its nine blocks finish the 81 cells.
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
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
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
	        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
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
			// Col9Row9 is the last cell set. The texture and transfer pass starts only after it,
			// so that pass sees the full layout.
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
	        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
	        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
	        // Called only once all 81 cells have their flags, because
	        // TransferVariablesToPlayerLayer, reached through this call, copies those flags onto
	        // the tiles. Calling it earlier would copy whatever the cells held before this pass.
	        TunOnObstacles();
		}
	}
	//*******************************
	public void TunOnObstacles () {
		// X is the row and Y the column, because the tag is built as Col{Y}Row{X}, so cells are
		// visited row by row. Example: X = 2, Y = 5 gives the tag Col5Row2Extra. Nine by nine
		// gives 81 SwapTextures calls, one for each cell Update just set, and a missing tag throws
		// just as in Update.
		for(var X = 1; X <= 9; X++){
			for(var Y = 1; Y <= 9; Y++) {
				//create a name to read tags from Row(1-9) to Row(1-9)
				matchObject = GameObject.FindWithTag("Col"+Y+"Row"+X+"Extra");
				//call function obstacle controller and set up the textures
				matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
			}
		}
		// Runs only after SwapTextures has been called on every cell. It ends the chain Update
		// started, so the player tiles are the last thing changed during setup.
		TransferVariablesToPlayerLayer();
	}
    //*******************************
	public void TransferVariablesToPlayerLayer(){
		//Whole point, enable or disable tiles.game objects, the players tiles, happens here.
		for(var X = 1; X <= 9; X++){
			// Same order as TunOnObstacles: rows outside, columns inside, with the same tag
			// scheme. Each pass of the inner loop handles one grid position across its three
			// layered objects.
			for(var Y = 1; Y <= 9; Y++) {
				// The three tag suffixes name the three layers of one position: none for the
				// player tile, Extra for the obstacle cell, Bg for the background. Example: X = 3,
				// Y = 7 looks up Col7Row3, Col7Row3Extra and Col7Row3Bg. A null tile or obstacle
				// makes the next copy throw and ends the loop.
				var TileGameObject = GameObject.FindWithTag("Col"+Y+"Row"+X);
				var obstacleObject = GameObject.FindWithTag("Col"+Y+"Row"+X+"Extra");
				// bgObject is only used when the cell is hidden. A missing Bg object therefore
				// throws only for cells whose inScene is false, and this level has none.
				var bgObject = GameObject.FindWithTag("Col"+Y+"Row"+X+"Bg");
				//transfer the variables states from obstacleObject to TileGameObject
				TileGameObject.GetComponent<ObjectManagingObstacles>().inScene = obstacleObject.GetComponent<ObstacleObjectMaterialController>().inScene;
				// Each flag is a bool copied by value from the obstacle's
				// ObstacleObjectMaterialController onto the tile's ObjectManagingObstacles. The
				// tile keeps its own copy, so later changes on the obstacle object do not reach
				// the tile unless this method runs again.
				TileGameObject.GetComponent<ObjectManagingObstacles>().clear = obstacleObject.GetComponent<ObstacleObjectMaterialController>().clear;
				TileGameObject.GetComponent<ObjectManagingObstacles>().brick = obstacleObject.GetComponent<ObstacleObjectMaterialController>().brick;
				TileGameObject.GetComponent<ObjectManagingObstacles>().milk = obstacleObject.GetComponent<ObstacleObjectMaterialController>().milk;
				// In this level this carries true onto the 18 tiles in the two wrapped blocks and
				// false onto the other 63.
				TileGameObject.GetComponent<ObjectManagingObstacles>().wrapper = obstacleObject.GetComponent<ObstacleObjectMaterialController>().wrapper;
				TileGameObject.GetComponent<ObjectManagingObstacles>().extraWrapper = obstacleObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
				// All seven flags set in Update are copied, so the tile ends up with the same
				// obstacle state as its obstacle cell.
				TileGameObject.GetComponent<ObjectManagingObstacles>().bars = obstacleObject.GetComponent<ObstacleObjectMaterialController>().bars;
				//if a tile is marked false, disable that tiles game object
				if(TileGameObject.GetComponent<ObjectManagingObstacles>().inScene == false){
					// Only the Renderer components are turned off. The three game objects stay
					// active and can still be found by tag. Because Update sets inScene true on
					// all 81 cells, this branch does not run in this level.
					TileGameObject.renderer.enabled = false;
					obstacleObject.renderer.enabled = false;
					bgObject.renderer.enabled = false;
				}
			}
		}    
	}
    //*******************************
	public void UpdateText () {
		// Objects are found by name on each call, and Find returns null when none is active, so
		// the following access would throw. Update calls this once per setup pass.
		var instructionsTextObject = GameObject.Find("Instructions");
        // Replaces the whole TextMesh text. The newline characters in instructionMessage become
        // line breaks.
        instructionsTextObject.GetComponent<TextMesh>().text = instructionMessage;
        var scriptManager = GameObject.Find("Scripts");
        // checkForEndOfLevel only receives the strings here; nothing in this class displays them.
        scriptManager.GetComponent<checkForEndOfLevel>().winMessage = winMessage;
        // loseMessage goes to the same component, found once through scriptManager.
        scriptManager.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage;
	}
    //*******************************
	public void SetTimer () {
		//sets limit for timer
		var countDownTimeScript = GameObject.Find("countdownTime");
		// timerLength goes straight into timerController.timer with no conversion. It only gets
		// here when useTimer was true at setup.
		countDownTimeScript.GetComponent<timerController>().timer = timerLength;
        // The flag is set along with the length, so the timer gets both values from the same call.
        countDownTimeScript.GetComponent<timerController>().useTimerThisLevel = true;
	}
    //*******************************
	public void SetTimerOff () {
		//sets limit for timer
		var countDownTimeScript = GameObject.Find("countdownTime");
		// Even with the timer off, timer gets the fixed value 10000000 instead of keeping its old
		// value, and the next line marks the timer unused for this level.
		countDownTimeScript.GetComponent<timerController>().timer = 10000000;
        // This mirrors SetTimer, so every setup pass writes useTimerThisLevel one way or the
        // other.
        countDownTimeScript.GetComponent<timerController>().useTimerThisLevel = false;
	}
    //*******************************
	public void SetMovesVariable () {
        // The moves object is found by name; if it is missing, the next access throws and
        // SetHighScore, UpdateText and the grid setup never run.
        var movesObject = GameObject.Find("moves");
        // With Start's values this hands the controller 13 moves.
        movesObject.GetComponent<movesController>().movesLeft = movesLeft;
		// The controller's useMoves is set to a literal true, not to this class's useMoves. The
		// method is only called when useMoves is true, so the two agree.
		movesObject.GetComponent<movesController>().useMoves = true;
        // Sent separately from useMoves, so the controller can tell the two flags apart; here both
        // are true.
        movesObject.GetComponent<movesController>().useMovesThisLevel = useMovesThisLevel;
	}
    //*******************************
	public void SetHighScore () {
        // Looked up by name; a missing ScoreGoal object throws and stops the remaining setup in
        // Update.
        var scoreGoalObject = GameObject.Find("ScoreGoal");
        // Forced true, which matches the useHighScore check that led to this call.
        scoreGoalObject.GetComponent<scoreGoalController>().usescoreGoal = true;
        // With Start's values the goal becomes 30000.
        scoreGoalObject.GetComponent<scoreGoalController>().scoreGoal = highScoreGoal;
        
        //Reset Level Score
        var levelScoreObject = GameObject.Find("Score");
        // The level score is reset to 0 on every setup pass, so the score is measured against the
        // goal from zero. The reset happens only here, so it is skipped whenever useHighScore is
        // false.
        levelScoreObject.GetComponent<LevelScore>().levelScore = 0;
	}
}
