/*
 * Configures a 9 by 9 board level: Start widens and recenters the gameplay camera and fills in the
 * level's rules and messages (no timer, 40 moves, a 30000 score goal). Update then polls
 * ReadyToPrepareLevelToAddObstacles, which this class only ever clears, so it has to be raised
 * from the Inspector or from another component. Once it is raised, Update pushes the timer, move,
 * score-goal and text settings into HUD objects found by name, then writes obstacle flags onto all
 * 81 "ColXRowYExtra" cells. TunOnObstacles next calls SwapTextures on every cell and hands over to
 * TransferVariablesToPlayerLayer, which copies the same flags onto the matching "ColXRowY" piece
 * and hides any cell that is not in scene. The flags must all be written before the swap and the
 * copy, and every name and tag looked up must exist in the scene.
 */
using UnityEngine;

[System.Serializable]
public class Level109Obstacles : MonoBehaviour
{
	/// <summary>
	/// Trigger for the one-shot setup in Update. Nothing in this class sets it to true; Update sets
	/// it back to false before doing any work. Each time it is raised from outside, the whole setup
	/// runs again in a single frame, overwriting every cell's flags with the same layout.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;

	/// <summary>
	/// Scratch reference reused for each cell lookup in Update and TunOnObstacles. It only holds
	/// whichever cell was found most recently, so no code should rely on its value between calls.
	/// </summary>
	private GameObject matchObject;
	
	/// <summary>
	/// Start assigns every rule and message field from here down, so values typed into the
	/// Inspector for them are replaced when the level starts. To change this level's rules, edit
	/// Start rather than the serialized defaults.
	/// </summary>
	public bool useTimer = false;
	/// <summary>
	/// Passed to timerController.timer by SetTimer, which Update calls only when useTimer is true.
	/// SetTimerOff ignores this field and writes its own fixed value.
	/// </summary>
	public int timerLength = 8000;
	/// <summary>
	/// Gates the call to SetMovesVariable in Update. It is not forwarded itself, because
	/// SetMovesVariable always sets the controller's useMoves to true. useMovesThisLevel, on the
	/// other hand, is copied across as a value.
	/// </summary>
	public bool useMoves = false;
	public bool useMovesThisLevel = false;
	/// <summary>
	/// Copied into movesController.movesLeft. Start sets it to 40, matching the number written in
	/// instructionMessage; the two are independent, so change both together.
	/// </summary>
	public int movesLeft = 1;
	
	/// <summary>
	/// When true, Update calls SetHighScore, which sets the goal and also resets the Score object's
	/// LevelScore to 0. When false, neither the goal nor the score reset happens.
	/// </summary>
	public bool useHighScore = false;
	public int highScoreGoal = 60000;
	
	/// <summary>
	/// Win and lose texts go to checkForEndOfLevel through UpdateText, and instructionMessage goes
	/// to the Instructions TextMesh; in all three, \n produces a line break.
	/// </summary>
	public string winMessage = "Great Work";
	public string loseMessage = "Try Again";
	public string instructionMessage = "Move Pieces to Create Matches";

/// <summary>
/// Unity runs Start before this component's first Update, so these values are already in place when
/// Update can first run the setup, even if the trigger is true in the Inspector from the beginning.
/// </summary>
public void Start () {
	// this level needs a wider view
	Camera cameraGamePlaySetup;
	// Finds the gameplay camera by object name. If no object has that name, or it has no camera,
	// the next access throws, and the rest of Start does not run; the rule fields then keep their
	// serialized defaults.
	cameraGamePlaySetup = GameObject.Find("Main_Camera_Game_Play").camera;
	// Zoom goes through the CameraMovement component's target rather than the camera itself, so
	// that component applies the change. 8.91 is this level's chosen value.
	cameraGamePlaySetup.GetComponent<CameraMovement>().CameraZoomTarget = 8.91f;
	// keep the camera view centered
	float cameraYpos = 0;
	// localPosition returns a Vector3 copy, so y is changed on the copy and written back. x and z
	// keep whatever values the camera already had.
	Vector3 cameraPosition = cameraGamePlaySetup.transform.localPosition;
	cameraPosition.y = cameraYpos;
	cameraGamePlaySetup.transform.localPosition = cameraPosition;
	
	// Timer off and moves on. With useTimer false, Update will call SetTimerOff, so timerLength is
	// not forwarded. With useMoves true (set at the end of Start), it forwards movesLeft = 40 and
	// useMovesThisLevel = true.
	useTimer = false;
	timerLength = 8000;
	useMovesThisLevel = true;
	movesLeft = 40;
	
	// 30000 replaces the serialized default of 60000 and reaches scoreGoalController.scoreGoal
	// through SetHighScore.
	useHighScore = true;
	highScoreGoal = 30000;
	
	// The 40 in this text is only displayed; the move limit actually enforced comes from
	// movesLeft.
	instructionMessage = "Remove the obstacles\nin 40 moves.";
	winMessage = "Awesome!!!\n";
	loseMessage = "Bummer\nTry Again\n";
	
	// useMoves is assigned last, but Update reads it only after Start has finished, so its
	// position within Start has no effect.
	useMoves = true;
}

/// <summary>
/// Polls the trigger once per frame. While the trigger is false, the method returns at once; once
/// it is true, the entire HUD and board setup runs inside that one frame.
/// </summary>
public void Update () {
//set variables on the screen objects to make objects appear

		if ( ReadyToPrepareLevelToAddObstacles == true){
		// Cleared first, so the setup runs once per raise. If any lookup below throws, the flag is
		// already false, so the setup is not retried on later frames and the remaining cells keep
		// their earlier flags.
		ReadyToPrepareLevelToAddObstacles = false;
		// useTimer is a bool, so exactly one of SetTimer and SetTimerOff runs. Both write to the
		// same countdownTime object, leaving its timer in a defined state either way.
		if(useTimer == true) SetTimer();
		if(useTimer == false)SetTimerOff();
		// Skipped when useMoves is false, which leaves the movesController with whatever values it
		// already had.
		if(useMoves == true) SetMovesVariable();
		// Skipped when useHighScore is false; in that case neither the goal nor the score reset is
		// applied.
		if(useHighScore == true) SetHighScore();
		// The messages are written on every run, regardless of the timer, move and score flags.
		UpdateText();
		// All 81 cells get inScene and clear true, and brick and milk false. Only wrapper,
		// extraWrapper and bars vary, and they follow col + row. Up to 4 gives wrapper and
		// extraWrapper; 5 gives bars; 6 to 7 gives wrapper alone; 8 to 12 gives none; 13 to 14
		// gives wrapper; 15 gives bars; 16 and above gives wrapper and extraWrapper. For example,
		// Col3Row2 sums to 5, so only bars is set; Col5Row5 sums to 10, so none are set.
		matchObject = GameObject.FindWithTag("Col1Row1Extra");
		// Counted over the whole grid, the rule yields 12 cells with both wrappers, 8 with bars,
		// 22 with wrapper only and 39 with none. extraWrapper is set only where wrapper is also
		// set, and bars never appears together with a wrapper. GetComponent runs again for each
		// assignment; every cell must carry ObstacleObjectMaterialController, or the assignment
		// throws.
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		// Every cell assigns all seven flags explicitly, false ones included. Values left on the
		// component from the scene or from an earlier trigger are therefore always overwritten.
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		// Col1Row2 sums to 3, which is inside the corner band, so both wrappers are on.
		matchObject = GameObject.FindWithTag("Col1Row2Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		// Col1Row3 sums to 4, the last sum that gets both wrappers.
		matchObject = GameObject.FindWithTag("Col1Row3Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		// Col1Row4 sums to 5, the bars diagonal, so both wrapper flags are turned off and only
		// bars is set.
		matchObject = GameObject.FindWithTag("Col1Row4Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		// Col1Row5 sums to 6, which starts the wrapper-only band; extraWrapper stays off.
		matchObject = GameObject.FindWithTag("Col1Row5Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		// Col1Row6 sums to 7, the second and last wrapper-only diagonal on this side.
		matchObject = GameObject.FindWithTag("Col1Row6Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		// Col1Row7 sums to 8, the first plain diagonal. All four kind flags are off, but the cell
		// is still inScene and clear, so it stays visible in TransferVariablesToPlayerLayer.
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
		
		// Col1Row9 sums to 10, still in the plain band of sums 8 to 12.
		matchObject = GameObject.FindWithTag("Col1Row9Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		// Column 2 follows the same bands as column 1, each starting one row earlier because col +
		// row is one higher: rows 1 to 2 get both wrappers (3, 4), row 3 bars (5), rows 4 to 5
		// wrapper (6, 7), and rows 6 to 9 none (8 to 11).
		matchObject = GameObject.FindWithTag("Col2Row1Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		matchObject = GameObject.FindWithTag("Col2Row2Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		matchObject = GameObject.FindWithTag("Col2Row3Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		// Col2Row3 sums to 5, so it lies on the bars diagonal.
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col2Row4Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		// Col2Row4 sums to 6, so it gets wrapper only.
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col2Row5Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col2Row6Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		// Col2Row6 sums to 8, the first plain cell in this column.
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
		
		// Column 3: row 1 gets both wrappers (sum 4), row 2 bars (5), rows 3 to 4 wrapper (6, 7),
		// and rows 5 to 9 none (8 to 12).
		matchObject = GameObject.FindWithTag("Col3Row1Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		matchObject = GameObject.FindWithTag("Col3Row2Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		// Col3Row2 sums to 5, so it is bars only.
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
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
		// Col3Row5 sums to 8, so none of the kind flags are set from here to the column's end.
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
		
		// Column 4: row 1 is bars (4 + 1 = 5), rows 2 to 3 wrapper (6, 7), rows 4 to 8 none (8 to
		// 12), and row 9 wrapper, because 4 + 9 = 13 starts the opposite corner's bands.
		matchObject = GameObject.FindWithTag("Col4Row1Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col4Row2Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		// Col4Row2 sums to 6, so it gets wrapper only.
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
		// Col4Row4 sums to 8, so it is plain.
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
		// Col4Row9 sums to 13, the first cell of the wrapper-only band near Col9Row9.
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		// Column 5 has no bars and no double wrappers: rows 1 to 2 get wrapper (6, 7), rows 3 to 7
		// none (8 to 12), and rows 8 to 9 wrapper (13, 14).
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
		// Col5Row3 sums to 8, so it is plain.
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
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
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col5Row8Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		// Col5Row8 sums to 13, so wrapper returns for the last two rows.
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

		// Column 6: row 1 gets wrapper (7), rows 2 to 6 none (8 to 12), rows 7 to 8 wrapper (13,
		// 14), and row 9 bars (15).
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
		// Col6Row2 sums to 8, so it is plain.
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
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
		// Col6Row7 sums to 13, so it gets wrapper only.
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
		// Col6Row9 sums to 15, the far bars diagonal; both wrapper flags are off.
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		// Column 7: rows 1 to 5 none (8 to 12), rows 6 to 7 wrapper (13, 14), row 8 bars (15), and
		// row 9 both wrappers (16).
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
		// Col7Row6 sums to 13, so it gets wrapper only.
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
		// Col7Row8 sums to 15, so it is bars only.
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col7Row9Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		// Col7Row9 sums to 16, the first cell near Col9Row9 with both wrapper and extraWrapper.
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		// Column 8: rows 1 to 4 none (9 to 12), rows 5 to 6 wrapper (13, 14), row 7 bars (15), and
		// rows 8 to 9 both wrappers (16, 17).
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
		// Col8Row5 sums to 13, so wrapper starts here.
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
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
		// Col8Row7 sums to 15, so it is bars only.
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col8Row8Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		// Col8Row8 sums to 16, so both wrappers are on for the last two rows.
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		matchObject = GameObject.FindWithTag("Col8Row9Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		// Column 9: rows 1 to 3 none (10 to 12), rows 4 to 5 wrapper (13, 14), row 6 bars (15),
		// and rows 7 to 9 both wrappers (16 to 18).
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
		// Col9Row4 sums to 13, so it gets wrapper only.
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col9Row5Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col9Row6Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		// Col9Row6 sums to 15, so it is bars only.
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col9Row7Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col9Row8Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		matchObject = GameObject.FindWithTag("Col9Row9Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		// Col9Row9 sums to 18, the largest sum on the board, and gets both wrappers.
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		// Called only after all 81 cells have their flags, because both the texture swap and the
		// copy to the play pieces read those flags.
		TunOnObstacles();
		}

}

/// <summary>
/// Visits the grid row by row: the outer i1 is the row and the inner i2 is the column, so i1 = 3,
/// i2 = 7 builds "Col7Row3Extra". This is a different order from Update's column-by-column writes,
/// but each of the 81 cells is visited exactly once.
/// </summary>
public void TunOnObstacles(){
	for (int i1 = 1; i1 <= 9; i1++){
		for (int i2 = 1; i2 <= 9; i2++){
		// The tag is rebuilt by string concatenation on every pass. If a cell's tag is missing,
		// FindWithTag returns null and the next line throws, so the remaining cells are neither
		// swapped nor transferred.
		matchObject = GameObject.FindWithTag("Col" + i2 + "Row" + i1 + "Extra");
		// Each cell's flags were written in Update before this call, so SwapTextures sees this
		// level's values.
		matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
		}
	}

	// The transfer starts only after all 81 swaps have finished. It is public and can also be
	// called on its own; it reads the cells' current flags whenever it runs.
	TransferVariablesToPlayerLayer();
}

/// <summary>
/// For each of the 81 positions, finds three objects by tag. "ColXRowY" holds
/// ObjectManagingObstacles and receives the flags, "ColXRowYExtra" holds
/// ObstacleObjectMaterialController and supplies them, and "ColXRowYBg" is used only for hiding.
/// Row-major order is used as in TunOnObstacles.
/// </summary>
public void TransferVariablesToPlayerLayer(){
	for (int i1 = 1; i1 <= 9; i1++){
		for (int i2 = 1; i2 <= 9; i2++){
		// MatchBgPiece is the plain-tagged play piece and bgPiece is the Extra cell; the names are
		// kept as they stand, and the tags decide which is which.
		GameObject MatchBgPiece = GameObject.FindWithTag("Col" + i2 + "Row" + i1);
		GameObject bgPiece = GameObject.FindWithTag("Col" + i2 + "Row" + i1 + "Extra");
		// matchObstacleBg is looked up for every cell, even when it is not hidden, so its tag must
		// exist for all 81 positions or the loop throws on the first missing one.
		GameObject matchObstacleBg = GameObject.FindWithTag("Col" + i2 + "Row" + i1 + "Bg");
		// All seven flags are copied one by one, including brick and milk, which Update set false
		// everywhere. The play piece then mirrors the Extra cell exactly, whatever layout Update
		// writes.
		MatchBgPiece.GetComponent<ObjectManagingObstacles>().inScene = bgPiece.GetComponent<ObstacleObjectMaterialController>().inScene;
		MatchBgPiece.GetComponent<ObjectManagingObstacles>().clear = bgPiece.GetComponent<ObstacleObjectMaterialController>().clear;
		MatchBgPiece.GetComponent<ObjectManagingObstacles>().brick = bgPiece.GetComponent<ObstacleObjectMaterialController>().brick;
		MatchBgPiece.GetComponent<ObjectManagingObstacles>().milk = bgPiece.GetComponent<ObstacleObjectMaterialController>().milk;
		MatchBgPiece.GetComponent<ObjectManagingObstacles>().wrapper = bgPiece.GetComponent<ObstacleObjectMaterialController>().wrapper;
		MatchBgPiece.GetComponent<ObjectManagingObstacles>().extraWrapper = bgPiece.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
		MatchBgPiece.GetComponent<ObjectManagingObstacles>().bars = bgPiece.GetComponent<ObstacleObjectMaterialController>().bars;
		// the place does not have an obstacle turn off this background
		if(!MatchBgPiece.GetComponent<ObjectManagingObstacles>().inScene){
			// All three layers of the cell are hidden together through renderer.enabled. The
			// objects stay active; only their drawing is switched off.
			MatchBgPiece.renderer.enabled = false;
			bgPiece.renderer.enabled = false;
			matchObstacleBg.renderer.enabled = false;
		}
		}
	}
}

/// <summary>
/// Looks up Instructions and Scripts by object name on each call. A missing object, TextMesh or
/// checkForEndOfLevel component makes the matching assignment throw, and the strings after it are
/// not written.
/// </summary>
public void UpdateText(){
		GameObject instructionsTextMesh;
		instructionsTextMesh = GameObject.Find("Instructions");
		// The string, including its \n breaks, replaces the TextMesh text in full.
		instructionsTextMesh.GetComponent<TextMesh>().text = instructionMessage;
		
		GameObject scriptsGameObject;
		scriptsGameObject = GameObject.Find("Scripts");
		// checkForEndOfLevel receives the win and lose texts as Start set them, with their \n
		// breaks unchanged.
		scriptsGameObject.GetComponent<checkForEndOfLevel>().winMessage = winMessage;
		scriptsGameObject.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage;
}

/// <summary>
/// Sets timerController.timer to timerLength and switches useTimerThisLevel on. Update calls this
/// only when useTimer is true, which Start turns off for this level.
/// </summary>
public void SetTimer(){
	GameObject timerTextMesh;
		timerTextMesh = GameObject.Find("countdownTime");
		timerTextMesh.GetComponent<timerController>().timer = timerLength;
		timerTextMesh.GetComponent<timerController>().useTimerThisLevel = true;
}

/// <summary>
/// The counterpart to SetTimer: it writes the fixed value 10000000 into timer and turns
/// useTimerThisLevel off. The timer field is therefore replaced even though the timer is disabled.
/// </summary>
public void SetTimerOff(){
		GameObject timerTextMesh;
		timerTextMesh = GameObject.Find("countdownTime");
		timerTextMesh.GetComponent<timerController>().timer = 10000000;
		timerTextMesh.GetComponent<timerController>().useTimerThisLevel = false;
}

/// <summary>
/// Copies movesLeft, forces the controller's useMoves to true rather than taking this class's
/// field, and copies useMovesThisLevel. With Start's values, the controller receives 40, true and
/// true.
/// </summary>
public void SetMovesVariable()
	{
		GameObject moveControl;
		moveControl = GameObject.Find("moves");
		moveControl.GetComponent<movesController>().movesLeft = movesLeft;
		moveControl.GetComponent<movesController>().useMoves = true;
		moveControl.GetComponent<movesController>().useMovesThisLevel = useMovesThisLevel;
	}
/// <summary>
/// Turns the score goal on and sets it to highScoreGoal, which is 30000 after Start.
/// </summary>
public void SetHighScore()
	{
	GameObject scoreGoalObject;
		scoreGoalObject = GameObject.Find("ScoreGoal");
		scoreGoalObject.GetComponent<scoreGoalController>().usescoreGoal = true;
		scoreGoalObject.GetComponent<scoreGoalController>().scoreGoal = highScoreGoal;
		GameObject scoreObject = GameObject.Find("Score");
		// Resets the level score on the Score object to 0 as part of the goal setup, so any score
		// held before the trigger is discarded. This reset happens only when useHighScore is true.
		scoreObject.GetComponent<LevelScore>().levelScore = 0;
	}
}
