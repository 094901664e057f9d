/*
 * Configures one level of a 9-by-9 grid game. On Start it positions the main gameplay camera and
 * fills in the level's rules: no timer, 40 moves, a 30000 score goal, and the instruction, win and
 * lose texts. When ReadyToPrepareLevelToAddObstacles becomes true, Update runs the setup once: it
 * pushes those rules into the timer, moves, score-goal, score and end-of-level components, then
 * writes obstacle flags onto the ObstacleObjectMaterialController of each of the 81 objects tagged
 * ColXRowYExtra. TunOnObstacles then calls SwapTextures on each of those controllers and hands off
 * to TransferVariablesToPlayerLayer, which copies the flags onto the ObjectManagingObstacles of
 * the matching ColXRowY object and hides a cell's three renderers when its inScene flag is false.
 * Every scene object is found by name or tag on each call, so the scene must contain each named
 * object and all 81 tags of each kind.
 */
using UnityEngine;

/// <summary>
/// The public fields below are serialized, but Start overwrites every one of them except
/// ReadyToPrepareLevelToAddObstacles. Values entered in the Inspector for those fields therefore
/// never reach play; change them in Start instead.
/// </summary>
[System.Serializable]
public class Level84Obstacles : MonoBehaviour
{
    /// <summary>
    /// Trigger for the one-shot setup in Update. It starts false, and this class only ever writes
    /// false to it, so the obstacles appear only after some other component sets it to true.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles = false;
    /// <summary>
    /// Scratch reference shared by Update and TunOnObstacles. Each cell block reassigns it before
    /// use, so between cells it holds nothing but the most recent tag lookup.
    /// </summary>
    GameObject matchObject;
	/// <summary>
	/// Decides whether Update calls SetTimer or SetTimerOff. Start sets it false, so this level
	/// always takes the SetTimerOff path.
	/// </summary>
	public bool useTimer;
	/// <summary>
	/// Read only by SetTimer, so with useTimer false the 8000 assigned in Start is never passed to
	/// the countdown object.
	/// </summary>
	public int timerLength;
	/// <summary>
	/// Gates whether Update calls SetMovesVariable. The field itself is not copied anywhere,
	/// because SetMovesVariable writes a literal true into the controller's own useMoves.
	/// </summary>
	public bool useMoves;
	/// <summary>
	/// Copied unchanged to the moves controller's useMovesThisLevel, but only on the path where
	/// useMoves is true.
	/// </summary>
	public bool useMovesThisLevel;
	/// <summary>
	/// Starting move budget for the moves controller. The instruction text in Start spells out the
	/// same number 40 as a literal, so the two have to be changed together.
	/// </summary>
	public int movesLeft;
	/// <summary>
	/// When true, Update calls SetHighScore, which both enables the score goal and resets the
	/// current level score to 0.
	/// </summary>
	public bool useHighScore;
	/// <summary>
	/// Copied into scoreGoalController.scoreGoal by SetHighScore; Start sets it to 30000 for this
	/// level.
	/// </summary>
	public int highScoreGoal;
	/// <summary>
	/// winMessage and loseMessage are only stored here until UpdateText copies them into the
	/// checkForEndOfLevel component on the object named Scripts.
	/// </summary>
	public string winMessage;
	public string loseMessage;
	/// <summary>
	/// Written by UpdateText into the TextMesh on the object named Instructions; a TextMesh breaks
	/// its text at each \n, so this shows on two lines.
	/// </summary>
	public string instructionMessage;

    // Use this for initialization
	public void Start ()
	{
		// Find returns null when no object carries this name, and reading .camera then throws,
		// leaving every level setting below unassigned. The next line sets this level's
		// CameraMovement zoom target to 8.91.
		Camera camera = GameObject.Find("Main_Camera_Game_Play").camera;
		((CameraMovement)camera.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91f;		
		// Vector3 is a struct, so the position is copied out, its y changed and the whole value
		// written back. Assigning transform.localPosition.y directly would not compile in C#.
		Vector3 cameraPosition = camera.transform.localPosition;
		cameraPosition.y = 0.0f; //here's the Y position of the camera for this level
		camera.transform.localPosition = cameraPosition;
		
		// These assignments run in Start, which Unity calls before this component's first Update.
		// They are therefore in place before the flag-driven setup in Update reads them.
		useTimer = false;
		timerLength = 8000;
		
		// The moves limit is on with 40 moves. These values reach the moves controller only
		// through SetMovesVariable, which in turn depends on useMoves, set at the end of this
		// method.
		useMovesThisLevel = true;
		movesLeft = 40;
		
		// Score goal enabled at 30000. When SetHighScore pushes this goal, it also zeroes the
		// LevelScore, so the goal is counted from 0.
		useHighScore = true;
		highScoreGoal = 30000;
	
		// The 40 in this string is typed in, not built from movesLeft, so changing movesLeft alone
		// leaves the instruction showing 40.
		instructionMessage = "Remove the obstacles\nin 40 moves";
		winMessage = "Awesome!!!\n";
		loseMessage = "Bummer\nTry Again\n";
		
		// Although it is set last, this still happens before any Update, so this value decides
		// whether SetMovesVariable runs.
		useMoves =true; //here's a toggle for you
	}
	
	// Update is called once per frame
	public void Update ()
	{
		// Polled every frame; the long setup below runs only on a frame in which the flag is found
		// true.
		if (ReadyToPrepareLevelToAddObstacles == true)
		{
			// Cleared before any other step, so the setup runs once per trigger. If a lookup
			// further down throws, the flag is already false and the setup is not retried on the
			// next frame.
			ReadyToPrepareLevelToAddObstacles = false;
			// Exactly one of the two timer methods runs, so the countdown object always receives a
			// timer value and a useTimerThisLevel flag from this level.
			if (useTimer == true) {SetTimer();} else {SetTimerOff();}
			// When this is skipped, the moves controller keeps whatever movesLeft and flags it
			// already had.
			if (useMoves == true) {SetMovesVariable();}
			// When this is skipped, neither the score goal nor the score reset is applied.
			if (useHighScore == true) {SetHighScore();}
			// Texts are pushed before the grid is touched, so they are already set even if one of
			// the cell lookups below fails.
			UpdateText();
			// Every one of the 81 blocks from here on writes the same seven flags to the
			// ObstacleObjectMaterialController of one ColXRowYExtra object. inScene and clear are
			// always true, and extraWrapper, brick and milk are always false; only wrapper and
			// bars vary. Column 1 row 1 gets wrapper and bars both true. If the tag matches no
			// object, matchObject is null and the first assignment throws.
			matchObject = GameObject.FindWithTag("Col1Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 1 row 2 gets wrapper only, with bars off. Rows 2 and 8 take this wrapper-only
			// form in every column except 5.
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 1 row 3 gets neither wrapper nor bars. Apart from inScene and clear, this
			// cell carries no set flag.
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 1 row 4 is plain like row 3. In each column, rows 3, 4, 6 and 7 are the plain
			// ones.
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 1 row 5 gets wrapper and bars, the same as rows 1 and 9. In every column
			// except 5, rows 1, 5 and 9 are the rows with both flags set.
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 1 row 6 is plain, so the plain rows here are 3 and 4 above row 5 and 6 and 7
			// below it.
			matchObject = GameObject.FindWithTag("Col1Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 1 row 7 is plain, completing the second pair of plain rows between row 5 and
			// row 8.
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 1 row 8 gets wrapper only, mirroring row 2 across the middle row.
			matchObject = GameObject.FindWithTag("Col1Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 1 row 9 gets wrapper and bars, mirroring row 1. Column 1 ends up with 3
			// wrapper-and-bars cells, 2 wrapper-only cells and 4 plain cells.
			matchObject = GameObject.FindWithTag("Col1Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;

			// Column 2 repeats column 1 row for row. Row 1 here gets wrapper and bars.
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 2 row 2 gets wrapper only. The later copy to the player layer carries this
			// wrapper flag over unchanged.
			matchObject = GameObject.FindWithTag("Col2Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 2 row 3 is plain, with wrapper and bars both false.
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 2 row 4 is plain, matching column 1 row 4.
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 2 row 5 gets wrapper and bars, the middle one of the three rows with both
			// flags.
			matchObject = GameObject.FindWithTag("Col2Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 2 row 6 is plain.
			matchObject = GameObject.FindWithTag("Col2Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 2 row 7 is plain.
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 2 row 8 gets wrapper only, with bars false.
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 2 row 9 gets wrapper and bars, closing column 2 with the same 3/2/4 split of
			// cells as column 1.
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;

			// Column 3 row 1 gets wrapper and bars. Column 3 follows the same row pattern as
			// columns 1 and 2.
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 3 row 2 gets wrapper only.
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 3 row 3 is plain.
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 3 row 4 is plain.
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 3 row 5 gets wrapper and bars.
			matchObject = GameObject.FindWithTag("Col3Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 3 row 6 is plain.
			matchObject = GameObject.FindWithTag("Col3Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 3 row 7 is plain.
			matchObject = GameObject.FindWithTag("Col3Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 3 row 8 gets wrapper only.
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 3 row 9 gets wrapper and bars. This ends the block of three identical columns
			// before column 4.
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;

			// Column 4 row 1 gets wrapper and bars. Column 4 is the last column before the plain
			// column 5 and still uses the full pattern.
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 4 row 2 gets wrapper only.
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 4 row 3 is plain.
			matchObject = GameObject.FindWithTag("Col4Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 4 row 4 is plain.
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;	
			// Column 4 row 5 gets wrapper and bars.
			matchObject = GameObject.FindWithTag("Col4Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 4 row 6 is plain.
			matchObject = GameObject.FindWithTag("Col4Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 4 row 7 is plain.
			matchObject = GameObject.FindWithTag("Col4Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 4 row 8 gets wrapper only.
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 4 row 9 gets wrapper and bars.
			matchObject = GameObject.FindWithTag("Col4Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;

			// Column 5 row 1 breaks the pattern: wrapper and bars are both false. Every row of
			// column 5 is plain, so index 5, the middle of 1 to 9, is the one column without
			// either flag.
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 5 row 2 is plain, although row 2 of every other column gets wrapper.
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 5 row 3 is plain, as row 3 is everywhere.
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 5 row 4 is plain.
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 5 row 5 is plain, although row 5 elsewhere gets both wrapper and bars.
			matchObject = GameObject.FindWithTag("Col5Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 5 row 6 is plain.
			matchObject = GameObject.FindWithTag("Col5Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 5 row 7 is plain.
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 5 row 8 is plain, unlike the wrapper-only row 8 of the other columns.
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 5 row 9 is plain, which completes a column of nine cells that carry only
			// inScene and clear.
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;

			// Column 6 row 1 gets wrapper and bars. Columns 6 to 9 return to the same row pattern
			// as columns 1 to 4.
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 6 row 2 gets wrapper only.
			matchObject = GameObject.FindWithTag("Col6Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 6 row 3 is plain.
			matchObject = GameObject.FindWithTag("Col6Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 6 row 4 is plain.
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 6 row 5 gets wrapper and bars.
			matchObject = GameObject.FindWithTag("Col6Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 6 row 6 is plain.
			matchObject = GameObject.FindWithTag("Col6Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 6 row 7 is plain.
			matchObject = GameObject.FindWithTag("Col6Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 6 row 8 gets wrapper only.
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 6 row 9 gets wrapper and bars.
			matchObject = GameObject.FindWithTag("Col6Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;

			// Column 7 row 1 gets wrapper and bars.
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 7 row 2 gets wrapper only.
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 7 row 3 is plain.
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 7 row 4 is plain.
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 7 row 5 gets wrapper and bars.
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 7 row 6 is plain.
			matchObject = GameObject.FindWithTag("Col7Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 7 row 7 is plain.
			matchObject = GameObject.FindWithTag("Col7Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 7 row 8 gets wrapper only.
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 7 row 9 gets wrapper and bars.
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;

			// Column 8 row 1 gets wrapper and bars.
			matchObject = GameObject.FindWithTag("Col8Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 8 row 2 gets wrapper only.
			matchObject = GameObject.FindWithTag("Col8Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 8 row 3 is plain.
			matchObject = GameObject.FindWithTag("Col8Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 8 row 4 is plain.
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 8 row 5 gets wrapper and bars.
			matchObject = GameObject.FindWithTag("Col8Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 8 row 6 is plain.
			matchObject = GameObject.FindWithTag("Col8Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 8 row 7 is plain.
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 8 row 8 gets wrapper only.
			matchObject = GameObject.FindWithTag("Col8Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 8 row 9 gets wrapper and bars.
			matchObject = GameObject.FindWithTag("Col8Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;

			// Column 9 row 1 gets wrapper and bars. Column 9 is the last column and follows the
			// same pattern as columns 1 to 4 and 6 to 8.
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars =true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 9 row 2 gets wrapper only.
			matchObject = GameObject.FindWithTag("Col9Row2Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 9 row 3 is plain.
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 9 row 4 is plain.
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 9 row 5 gets wrapper and bars.
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 9 row 6 is plain.
			matchObject = GameObject.FindWithTag("Col9Row6Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 9 row 7 is plain.
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 9 row 8 gets wrapper only.
			matchObject = GameObject.FindWithTag("Col9Row8Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;
			// Column 9 row 9 gets wrapper and bars. Across the grid that makes 24 cells with
			// wrapper and bars (8 columns times rows 1, 5, 9), 16 with wrapper only (8 columns
			// times rows 2, 8) and 41 plain cells, all with inScene true.
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk= false;

			// This call must come after all 81 blocks. It swaps textures and then copies these
			// flags to the player layer, so any flag changed after this point would not be copied.
			TunOnObstacles();
		}
	}
	
	/// <summary>
	/// Calls SwapTextures on the controller of each of the 81 Extra-tagged objects, one row at a
	/// time, then calls TransferVariablesToPlayerLayer once. The tag puts the column index j first,
	/// so i = 2, j = 7 looks up Col7Row2Extra.
	/// </summary>
	public void TunOnObstacles () {
		// Rows are the outer loop and columns the inner one. This order only affects the sequence
		// of SwapTextures calls; each cell is visited exactly once, with i and j both running 1 to
		// 9.
		for (int i = 1; i <= 9; i++)  //for each row
		{ 
			for (int j = 1; j <= 9; j++) //for each column
			{
				// Reuses the matchObject field. A missing tag leaves it null, the next line
				// throws, and TransferVariablesToPlayerLayer is then never reached.
				matchObject = GameObject.FindWithTag("Col"+j+"Row"+i+"Extra");
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
			} //for each column
		} //for each row		
		// Runs only after all 81 SwapTextures calls have returned.
		TransferVariablesToPlayerLayer();
	}		

	/// <summary>
	/// For each cell, copies inScene, clear, brick, milk, wrapper, extraWrapper and bars from the
	/// Extra object's ObstacleObjectMaterialController to the ObjectManagingObstacles on the plain
	/// ColXRowY object. It then disables the cell's three renderers if inScene is false.
	/// </summary>
	public void TransferVariablesToPlayerLayer()
	{
		// Uses the same row-by-row walk and tag scheme as TunOnObstacles. For i = 3, j = 5 it uses
		// Col5Row3, Col5Row3Extra and Col5Row3Bg.
		for (int i = 1; i <= 9; i++) //for each row
		{
			for (int j = 1; j <= 9; j++) //for each column
			{
				// Each cell uses three objects whose tags differ only in suffix. The lookups
				// repeat for every cell, so one call makes 243 tag searches.
				GameObject matchObjectPlayerLayer = GameObject.FindWithTag("Col" + j + "Row" + i);
				GameObject matchObjectPlayerLayerExtra = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
				// The Bg object is used only when a cell is hidden, but it is looked up for every
				// cell, so a missing Bg tag goes unnoticed unless that cell's inScene is false.
				GameObject matchObjectPlayerLayerBg = GameObject.FindWithTag("Col" + j + "Row" + i + "Bg");
				((ObjectManagingObstacles)matchObjectPlayerLayer.GetComponent(typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController)matchObjectPlayerLayerExtra.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
				((ObjectManagingObstacles)matchObjectPlayerLayer.GetComponent(typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController)matchObjectPlayerLayerExtra.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
				((ObjectManagingObstacles)matchObjectPlayerLayer.GetComponent(typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController)matchObjectPlayerLayerExtra.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
				((ObjectManagingObstacles)matchObjectPlayerLayer.GetComponent(typeof(ObjectManagingObstacles))).milk= ((ObstacleObjectMaterialController)matchObjectPlayerLayerExtra.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
				((ObjectManagingObstacles)matchObjectPlayerLayer.GetComponent(typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController)matchObjectPlayerLayerExtra.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
				((ObjectManagingObstacles)matchObjectPlayerLayer.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController)matchObjectPlayerLayerExtra.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
				((ObjectManagingObstacles)matchObjectPlayerLayer.GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController)matchObjectPlayerLayerExtra.GetComponent(typeof(ObstacleObjectMaterialController))).bars;
				// Reads back the value that was just copied. Update sets inScene to true on all 81
				// cells, so for this level this branch is never taken.
				if (((ObjectManagingObstacles)matchObjectPlayerLayer.GetComponent(typeof(ObjectManagingObstacles))).inScene == false)
				{
					// This method only ever turns renderers off, never back on, so a renderer that
					// is already disabled stays disabled whatever the flags say.
					matchObjectPlayerLayer.renderer.enabled = false;
					matchObjectPlayerLayerExtra.renderer.enabled = false;
					matchObjectPlayerLayerBg.renderer.enabled = false;
				}
			} //for each column	
		} //for each row	

	}
	/// <summary>
	/// Copies instructionMessage into the TextMesh on the object named Instructions, and winMessage
	/// and loseMessage into checkForEndOfLevel on the object named Scripts. If either Find returns
	/// null, the following line throws.
	/// </summary>
	public void UpdateText()
	{
		GameObject lblinstructions = GameObject.Find("Instructions");
		((TextMesh)lblinstructions.GetComponent(typeof(TextMesh))).text = instructionMessage;		
		// The two messages are only stored on checkForEndOfLevel here; when they are displayed is
		// decided by that component.
		GameObject scriptManager = GameObject.Find("Scripts");
		((checkForEndOfLevel)scriptManager.GetComponent(typeof(checkForEndOfLevel))).winMessage = winMessage;
		((checkForEndOfLevel)scriptManager.GetComponent(typeof(checkForEndOfLevel))).loseMessage = loseMessage;
	}
	
	/// <summary>
	/// Gives the timerController on countdownTime this level's timerLength and sets its
	/// useTimerThisLevel to true. Update calls it only when useTimer is true.
	/// </summary>
	public void SetTimer()
	{
		   GameObject goal = GameObject.Find("countdownTime");
		((timerController)goal.GetComponent(typeof(timerController))).timer = timerLength;
		((timerController)goal.GetComponent(typeof(timerController))).useTimerThisLevel = true;
	}
	
	/// <summary>
	/// Counterpart to SetTimer for levels with useTimer false. It writes the fixed value 10000000
	/// into timer and sets useTimerThisLevel to false, so the countdown object gets a value on both
	/// paths.
	/// </summary>
	public void SetTimerOff()
	{
		GameObject goal = GameObject.Find("countdownTime");
		((timerController)goal.GetComponent(typeof(timerController))).timer = 10000000;
		((timerController)goal.GetComponent(typeof(timerController))).useTimerThisLevel = false;
	}

	/// <summary>
	/// Pushes movesLeft and useMovesThisLevel to the movesController on the object named moves. The
	/// controller's useMoves is always written as true, whatever this class's useMovesThisLevel
	/// holds.
	/// </summary>
	public void SetMovesVariable()
	{	 
		// GetComponent is called again for each of the three assignments below, each time
		// returning the same movesController from this object.
		GameObject moves = GameObject.Find("moves");
		((movesController)moves.GetComponent(typeof(movesController))).movesLeft = movesLeft;
		((movesController)moves.GetComponent(typeof(movesController))).useMoves  =true;
		((movesController)moves.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
	}
	
	/// <summary>
	/// Enables the goal on the scoreGoalController of ScoreGoal, sets it to highScoreGoal, then
	/// resets the LevelScore on the object named Score to 0. This way the goal is measured from
	/// zero, not from a score already held.
	/// </summary>
	public void SetHighScore()
	{
		   // Find returns null if no object is named ScoreGoal; the next line then throws before
		   // either the goal or the score reset is applied.
		   GameObject goal = GameObject.Find("ScoreGoal");
		((scoreGoalController)goal.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
		((scoreGoalController)goal.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;
		//now clear the score before you get here:
			   GameObject score = GameObject.Find("Score");
		((LevelScore)score.GetComponent(typeof(LevelScore))).levelScore =0;
	}
}
