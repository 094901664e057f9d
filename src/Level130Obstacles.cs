/*
 * Sets up one puzzle level on a 9 by 9 board. Start adjusts the gameplay camera and fills in the
 * level rules: 32 moves, a score goal of 30000, no timer, and the on-screen messages. Other code
 * must raise ReadyToPrepareLevelToAddObstacles; the next Update then pushes those rules into the
 * scene's timer, moves, score and text objects. It then writes obstacle flags into the component
 * on each of the 81 'ColXRowYExtra' objects, forming concentric square rings around a single
 * centre brick. TunOnObstacles then calls SwapTextures on every cell and copies the same flags
 * onto the matching 'ColXRowY' piece, hiding any cell marked out of scene. Every scene object is
 * looked up by exact name or tag at call time, so all of them must exist when the flag is raised.
 */
using Holoville.HOTween;
using Holoville.HOTween.Core;
using UnityEngine;

/// <summary>
/// The public fields below appear in the Unity Inspector. Start overwrites every level-design
/// field, so values typed into the Inspector for those fields do not survive into play.
/// ReadyToPrepareLevelToAddObstacles is the only public field Start leaves alone. To change this
/// level's rules, edit Start, or override it in a subclass that sets the fields itself.
/// </summary>
[System.Serializable]
public class Level130Obstacles : MonoBehaviour {

	/// <summary>
	/// One-shot trigger that Update polls every frame. Nothing in this class sets it to true; other
	/// code or the Inspector must raise it once the board objects exist. Update clears it before
	/// doing the setup, so each raise produces one full pass: settings, text, obstacle layout,
	/// texture swap and transfer to the pieces. Raising it again repeats the whole pass from
	/// scratch, overwriting every cell's flags.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles = false;
	/// <summary>
	/// Scratch reference shared by Update and TunOnObstacles. It holds whichever grid object was
	/// looked up last and carries no meaning between calls. SetTimer and SetTimerOff declare a
	/// local variable of the same name, which hides this field inside those two methods and leaves
	/// it unchanged.
	/// </summary>
	GameObject matchObject;

	/// <summary>
	/// Chooses which of two methods Update calls. When true, Update calls SetTimer, which hands
	/// timerLength to the countdown object. When false, it calls SetTimerOff instead. One of the
	/// two always runs in each pass. Start sets it to false for this level.
	/// </summary>
	public bool useTimer;
	/// <summary>
	/// Countdown length written to timerController.timer. Only SetTimer reads it, and SetTimer runs
	/// only when useTimer is true. With useTimer false, as Start sets it, the 8000 assigned there
	/// does not reach the timer. SetTimerOff writes its own fixed value instead.
	/// </summary>
	public int timerLength;
	/// <summary>
	/// Gates the call to SetMovesVariable in Update. It decides only whether the moves object is
	/// configured at all. The useMoves flag written onto movesController is a literal true whenever
	/// that call happens.
	/// </summary>
	public  bool useMoves;
	/// <summary>
	/// Copied unchanged onto movesController.useMovesThisLevel by SetMovesVariable, and only when
	/// useMoves is also true. Setting this field on its own, with useMoves false, leaves the moves
	/// object untouched.
	/// </summary>
	public bool useMovesThisLevel;
	/// <summary>
	/// Move budget written to movesController.movesLeft. The instruction text in Start spells out
	/// the same number as a literal. Changing one without the other makes the on-screen message
	/// disagree with the actual limit.
	/// </summary>
	public	 int movesLeft;
	/// <summary>
	/// Gates SetHighScore, which does two things: it switches on the score goal, and it resets the
	/// displayed level score to 0.
	/// </summary>
	public bool useHighScore;
	/// <summary>
	/// Score target copied into scoreGoalController.scoreGoal by SetHighScore. It is read only when
	/// useHighScore is true.
	/// </summary>
	public int highScoreGoal;
	/// <summary>
	/// UpdateText copies this and loseMessage onto the checkForEndOfLevel component of the
	/// 'Scripts' object. UpdateText runs only inside the Update setup pass, so the messages take
	/// effect only after the trigger is raised.
	/// </summary>
	public string winMessage;
	/// <summary>
	/// Text for a lost level, routed the same way as winMessage. Each embedded \n starts a new line
	/// in the displayed text.
	/// </summary>
	public string loseMessage;
	/// <summary>
	/// Written to the TextMesh on the 'Instructions' object by UpdateText. The \n splits it across
	/// two lines.
	/// </summary>
	public string instructionMessage;

	/// <summary>
	/// Unity runs this once, before this component's first Update, so the level values below are in
	/// place before the setup flag can be acted on. It first adjusts the gameplay camera, then
	/// fills the level-design fields, overwriting anything set in the Inspector. The method is
	/// virtual, so a subclass can override it. An override that does not call this body also skips
	/// both the camera change and the field defaults, leaving Inspector values in effect.
	/// </summary>
	public virtual void Start ()
	{
		// Finds the gameplay camera by its exact GameObject name and takes its Camera through the
		// legacy camera property. If no object has that name, Find returns null. The .camera
		// access then fails before any level field is set, so the level would run on Inspector
		// values.
		Camera currentCam = GameObject.Find("Main_Camera_Game_Play").camera;
		// String-based lookup with an 'as' cast. The result is null if no component of that name
		// is attached, or if it is not a CameraMovement; in that case the assignment on the next
		// line fails.
		CameraMovement cameraMovement = currentCam.GetComponent("CameraMovement") as CameraMovement;
		// Sets a zoom target on CameraMovement rather than changing the camera directly. How and
		// when the camera reaches 8.91 is decided inside CameraMovement.
		cameraMovement.CameraZoomTarget = 8.91f;
		// Local vertical position the camera is moved to for this level.
		float newPosition = 0;
		// Vector3 is a struct, so this is a copy. Only its y component is changed, and then the
		// whole copy is written back, which leaves the camera's local x and z as they were.
		// Example: a local position of (2, 3.5, -10) becomes (2, 0, -10).
		Vector3 localPositionAdjust = currentCam.transform.localPosition;
		localPositionAdjust.y = newPosition;
		currentCam.transform.localPosition = localPositionAdjust;



		// Level Design Settings
		useTimer = false;
		// Only matters if useTimer is switched to true. In that case SetTimer passes 8000 to
		// timerController.timer. With useTimer false, SetTimerOff ignores this value.
		timerLength = 8000;
		// Forwarded to movesController.useMovesThisLevel by SetMovesVariable. It has no effect
		// unless useMoves, set at the end of this method, is also true.
		useMovesThisLevel = true;
		// 32 moves. This matches the literal number in instructionMessage three lines below, and
		// the two must be kept in step by hand.
		movesLeft = 32;
		// Enables the SetHighScore call in the setup pass. That call also sets
		// LevelScore.levelScore to 0.
		useHighScore = true;
		// Goal of 30000, copied to scoreGoalController.scoreGoal when the setup pass runs.
		highScoreGoal = 30000;
		// Shown on the 'Instructions' TextMesh, where the \n renders as a line break, giving two
		// lines. The move count inside the text is fixed and is not built from movesLeft.
		instructionMessage = "Remove the obstacles\nin 32 moves.";
		// Stored on checkForEndOfLevel by UpdateText. The trailing \n adds an empty final line to
		// the displayed text.
		winMessage = "Awesome!!!\n";
		// Passed on the same way as winMessage. Three \n breaks split it into separate lines.
		loseMessage = "Bummer\nTry Again\n";
		// Assigned last here but read only in Update, so its position within Start does not
		// matter. If it were false, SetMovesVariable would be skipped and the moves object would
		// keep whatever values it already had.
		useMoves = true;

	}


	/// <summary>
	/// Polls the trigger every frame and does nothing until it is true. The pass then runs in this
	/// order: configure the timer, moves and score objects from the fields; update the instruction
	/// and end-of-level text; write the obstacle flags of all 81 'Extra' cells; finally call
	/// TunOnObstacles, which swaps textures and copies the flags to the pieces. The layout is a set
	/// of concentric squares: a plain outer border, a wrapper ring, a ring with both wrapper and
	/// extraWrapper, a bars ring, and a single brick at Col5Row5.
	/// </summary>
	public virtual void Update ()
	{


		
		
		// A single boolean test is the only per-frame cost outside the frame in which setup runs.
		if (ReadyToPrepareLevelToAddObstacles) {
			
			// Cleared first, so the pass runs only once per raise. Because it is cleared before
			// the work starts, a missing tagged object that stops the pass partway does not cause
			// a retry on the next frame. The board then stays configured up to the cell where the
			// pass stopped.
			ReadyToPrepareLevelToAddObstacles = false;
			
			// Exactly one of SetTimer and SetTimerOff runs in each pass, so the countdown object
			// always ends in a known state. Both need an object named 'countdownTime' that has a
			// timerController.
			if (useTimer) {
				SetTimer ();
			} else {
				// This branch is taken for this level, because Start sets useTimer to false.
				SetTimerOff ();
			}
			// When useMoves is false the 'moves' object is not touched at all, and it keeps
			// whatever movesLeft and flags it already held.
			if (useMoves) {
				// Requires an object named 'moves' with a movesController.
				SetMovesVariable ();
			}
			// When useHighScore is false, neither the score goal nor the current score is reset.
			if (useHighScore) {
				// Requires objects named 'ScoreGoal' and 'Score'.
				SetHighScore ();
			}
			// Runs before the obstacle layout, so the instruction and end-of-level messages are
			// already in place even if the layout stops at a missing cell.
			UpdateText();
				
			// going through all obstacles to set states
				
			matchObject = GameObject.FindWithTag ("Col1Row1Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Every cell sets all seven flags explicitly, including the false ones. A layout left
			// from an earlier pass is therefore fully replaced rather than merged. To change a
			// cell, edit only the flags in its block; the position is identified solely by the tag
			// string. Each flag uses its own string-based GetComponent call, and all seven must
			// find the same component on the object with that tag.
			matchObject = GameObject.FindWithTag ("Col1Row2Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Column 1 belongs entirely to the outer border. Like Col1Row1 and Col1Row2 above,
			// this cell is in the scene and clear, with no obstacle flag.
			matchObject = GameObject.FindWithTag ("Col1Row3Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Plain border cell. All seven flag values here match the other column 1 cells.
			matchObject = GameObject.FindWithTag ("Col1Row4Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Middle of the left edge. It stays plain even though Col5Row5, in the same row, holds
			// the brick; obstacles in this layout depend on the distance from the board's edge,
			// not on the row alone.
			matchObject = GameObject.FindWithTag ("Col1Row5Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Plain border cell in column 1.
			matchObject = GameObject.FindWithTag ("Col1Row6Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Plain border cell in column 1.
			matchObject = GameObject.FindWithTag ("Col1Row7Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Plain border cell. Row 8 of column 1 sits outside the wrapper ring, which begins at
			// column 2.
			matchObject = GameObject.FindWithTag ("Col1Row8Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Corner cell. All four corners, Col1Row1, Col1Row9, Col9Row1 and Col9Row9, are plain,
			// like the rest of the border.
			matchObject = GameObject.FindWithTag ("Col1Row9Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Column 2 starts the second ring. Its rows 1 and 9 belong to the plain border, and
			// rows 2 to 8 get wrapper only.
			matchObject = GameObject.FindWithTag ("Col2Row1Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// First cell with wrapper set. Wrapper-only cells form the edge of the 7 by 7 square
			// bounded by columns 2 and 8 and rows 2 and 8: 7 × 4 − 4 = 24 cells.
			matchObject = GameObject.FindWithTag ("Col2Row2Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Wrapper only. Rows 3 to 7 of column 3 also get extraWrapper, but in column 2 the
			// same rows stay wrapper only, because the ring boundaries run by column as well as by
			// row.
			matchObject = GameObject.FindWithTag ("Col2Row3Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Wrapper-only cell on the left side of the second ring.
			matchObject = GameObject.FindWithTag ("Col2Row4Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Wrapper only. Same row as the centre brick, two rings further out.
			matchObject = GameObject.FindWithTag ("Col2Row5Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Wrapper-only cell on the left side of the second ring.
			matchObject = GameObject.FindWithTag ("Col2Row6Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Wrapper-only cell on the left side of the second ring.
			matchObject = GameObject.FindWithTag ("Col2Row7Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Bottom-left corner of the wrapper ring, mirroring Col2Row2.
			matchObject = GameObject.FindWithTag ("Col2Row8Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Row 9 returns to the plain border and closes column 2.
			matchObject = GameObject.FindWithTag ("Col2Row9Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Column 3: border at rows 1 and 9, wrapper ring at rows 2 and 8, and rows 3 to 7 form
			// the left edge of the third ring.
			matchObject = GameObject.FindWithTag ("Col3Row1Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Top edge of the wrapper ring, so wrapper only.
			matchObject = GameObject.FindWithTag ("Col3Row2Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// First cell with both wrapper and extraWrapper true. These cells make up the edge of
			// the 5 by 5 square bounded by columns 3 and 7 and rows 3 and 7: 5 × 4 − 4 = 16 cells.
			// In this layout extraWrapper is never true unless wrapper is also true.
			matchObject = GameObject.FindWithTag ("Col3Row3Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Both wrapper flags. Left edge of the third ring.
			matchObject = GameObject.FindWithTag ("Col3Row4Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Both wrapper flags. Same row as the centre brick.
			matchObject = GameObject.FindWithTag ("Col3Row5Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Both wrapper flags. Left edge of the third ring.
			matchObject = GameObject.FindWithTag ("Col3Row6Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Bottom-left corner of the third ring, mirroring Col3Row3.
			matchObject = GameObject.FindWithTag ("Col3Row7Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Row 8 turns extraWrapper off again, because it lies on the wrapper-only ring.
			matchObject = GameObject.FindWithTag ("Col3Row8Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;

			// Row 9 of column 3 is back on the plain border.
			matchObject = GameObject.FindWithTag ("Col3Row9Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Column 4 adds the innermost ring of bars. Rows 1 to 3 and 7 to 9 repeat the pattern
			// of column 3 as seen from the top and bottom edges.
			matchObject = GameObject.FindWithTag ("Col4Row1Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Col4Row2 is wrapper only, on the top edge of the 7 by 7 ring.
			matchObject = GameObject.FindWithTag ("Col4Row2Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Col4Row3 lies on the top edge of the 5 by 5 ring, so it carries both wrapper flags.
			matchObject = GameObject.FindWithTag ("Col4Row3Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// First bars cell. Bars cells form the edge of the 3 by 3 square bounded by columns 4
			// and 6 and rows 4 and 6: 8 cells. Each one has wrapper and extraWrapper false, so no
			// cell in this layout combines bars with a wrapper flag.
			matchObject = GameObject.FindWithTag ("Col4Row4Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Bars, directly left of the centre brick.
			matchObject = GameObject.FindWithTag ("Col4Row5Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Bars. Bottom-left corner of the bars ring.
			matchObject = GameObject.FindWithTag ("Col4Row6Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Back to the wrapper plus extraWrapper ring at row 7, mirroring row 3.
			matchObject = GameObject.FindWithTag ("Col4Row7Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Wrapper only, on the bottom edge of the 7 by 7 ring.
			matchObject = GameObject.FindWithTag ("Col4Row8Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Plain border cell on the bottom row.
			matchObject = GameObject.FindWithTag ("Col4Row9Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Column 5 is the middle column. The layout is symmetric about it, so column 4 matches
			// column 6 and column 3 matches column 7, cell for cell.
			matchObject = GameObject.FindWithTag ("Col5Row1Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Wrapper only. Top middle of the second ring.
			matchObject = GameObject.FindWithTag ("Col5Row2Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Both wrapper flags. Top middle of the third ring.
			matchObject = GameObject.FindWithTag ("Col5Row3Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Col5Row4 is the bars cell directly above the centre brick.
			matchObject = GameObject.FindWithTag ("Col5Row4Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Col5Row5, the centre cell, is the only brick in the layout, and all its other
			// obstacle flags are false. Moving the brick means setting brick false here and true
			// on the new cell.
			matchObject = GameObject.FindWithTag ("Col5Row5Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Bars again at row 6, mirroring row 4 above the brick.
			matchObject = GameObject.FindWithTag ("Col5Row6Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Both wrapper flags. Bottom middle of the third ring.
			matchObject = GameObject.FindWithTag ("Col5Row7Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Wrapper only. Bottom middle of the second ring.
			matchObject = GameObject.FindWithTag ("Col5Row8Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Plain border cell at the bottom middle.
			matchObject = GameObject.FindWithTag ("Col5Row9Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Column 6 repeats column 4 cell for cell: border, wrapper, both wrappers, three bars,
			// both wrappers, wrapper, border.
			matchObject = GameObject.FindWithTag ("Col6Row1Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Wrapper only, on the top edge of the second ring.
			matchObject = GameObject.FindWithTag ("Col6Row2Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Both wrapper flags, on the top edge of the third ring.
			matchObject = GameObject.FindWithTag ("Col6Row3Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Bars. Top-right corner of the bars ring.
			matchObject = GameObject.FindWithTag ("Col6Row4Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Bars, directly right of the centre brick.
			matchObject = GameObject.FindWithTag ("Col6Row5Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Bars. Bottom-right corner of the bars ring.
			matchObject = GameObject.FindWithTag ("Col6Row6Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Both wrapper flags, on the bottom edge of the third ring.
			matchObject = GameObject.FindWithTag ("Col6Row7Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Wrapper only, on the bottom edge of the second ring.
			matchObject = GameObject.FindWithTag ("Col6Row8Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Plain border cell at the bottom of column 6.
			matchObject = GameObject.FindWithTag ("Col6Row9Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Column 7 repeats column 3: border at rows 1 and 9, wrapper at rows 2 and 8, both
			// wrapper flags at rows 3 to 7.
			matchObject = GameObject.FindWithTag ("Col7Row1Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Wrapper only, on the top edge of the second ring.
			matchObject = GameObject.FindWithTag ("Col7Row2Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Top-right corner of the third ring, with both wrapper flags.
			matchObject = GameObject.FindWithTag ("Col7Row3Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Both wrapper flags. Right edge of the third ring.
			matchObject = GameObject.FindWithTag ("Col7Row4Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Both wrapper flags. Same row as the centre brick.
			matchObject = GameObject.FindWithTag ("Col7Row5Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Both wrapper flags. Right edge of the third ring.
			matchObject = GameObject.FindWithTag ("Col7Row6Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Bottom-right corner of the third ring.
			matchObject = GameObject.FindWithTag ("Col7Row7Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Wrapper only again at row 8.
			matchObject = GameObject.FindWithTag ("Col7Row8Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Plain border cell.
			matchObject = GameObject.FindWithTag ("Col7Row9Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Column 8 repeats column 2: plain at rows 1 and 9, wrapper only at rows 2 to 8.
			matchObject = GameObject.FindWithTag ("Col8Row1Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Top-right corner of the wrapper ring.
			matchObject = GameObject.FindWithTag ("Col8Row2Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Wrapper only. Right side of the second ring.
			matchObject = GameObject.FindWithTag ("Col8Row3Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Wrapper only. Right side of the second ring.
			matchObject = GameObject.FindWithTag ("Col8Row4Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Wrapper only. Same row as the centre brick.
			matchObject = GameObject.FindWithTag ("Col8Row5Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Wrapper only. Right side of the second ring.
			matchObject = GameObject.FindWithTag ("Col8Row6Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Wrapper only. Right side of the second ring.
			matchObject = GameObject.FindWithTag ("Col8Row7Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Bottom-right corner of the wrapper ring.
			matchObject = GameObject.FindWithTag ("Col8Row8Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Plain border cell at the bottom of column 8.
			matchObject = GameObject.FindWithTag ("Col8Row9Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Column 9 is the right side of the outer border. Like column 1, all nine of its cells
			// are plain.
			matchObject = GameObject.FindWithTag ("Col9Row1Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Plain border cell in column 9.
			matchObject = GameObject.FindWithTag ("Col9Row2Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Plain border cell in column 9.
			matchObject = GameObject.FindWithTag ("Col9Row3Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Plain border cell in column 9.
			matchObject = GameObject.FindWithTag ("Col9Row4Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Plain border cell, on the same row as the centre brick.
			matchObject = GameObject.FindWithTag ("Col9Row5Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Plain border cell in column 9.
			matchObject = GameObject.FindWithTag ("Col9Row6Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Plain border cell in column 9.
			matchObject = GameObject.FindWithTag ("Col9Row7Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Plain border cell in column 9.
			matchObject = GameObject.FindWithTag ("Col9Row8Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			// Last explicit cell. Tally over all 81 cells: 32 plain, 24 wrapper only, 16 with
			// wrapper and extraWrapper, 8 bars and 1 brick, which adds up to 81. Milk is false
			// everywhere, and inScene and clear are true everywhere.
			matchObject = GameObject.FindWithTag ("Col9Row9Extra");
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).milk = false;
			
			
			// Called only after all 81 cells have their flags. Both the texture swap and the copy
			// to the pieces therefore run on the finished layout, never on a partly written one.
			TunOnObstacles();
			
		}
		
	}

	/// <summary>
	/// Visits every grid position in row-major order (row 1, columns 1 to 9, then row 2, and so
	/// on). For each, it calls SwapTextures on the ObstacleObjectMaterialController of that cell's
	/// 'Extra' object, then hands off to TransferVariablesToPlayerLayer. It relies on the flags
	/// already having been written, which Update ensures by calling it last. Called on its own, it
	/// works from whatever flags the components hold at that moment.
	/// </summary>
	public virtual void TunOnObstacles ()
	{


		// prepare grids
		for (int row=1; row<=9 ; row++){
			// Both bounds are inclusive, giving 9 × 9 = 81 iterations, matching the 81 tags
			// written in Update. Changing the board size means changing these bounds and the set
			// of tagged objects together.
			for (int col=1; col<=9 ; col++){

				// Builds the tag with the column first: row 2, column 5 gives 'Col5Row2Extra'. The
				// loops run row then col, but the tag reads Col then Row; swapping the two numbers
				// in the string would transpose the board. FindWithTag returns a single object, so
				// each tag should sit on exactly one Extra object.
				matchObject = GameObject.FindWithTag ("Col"+col+"Row"+row+"Extra");	
				(matchObject.GetComponent("ObstacleObjectMaterialController") as ObstacleObjectMaterialController).SwapTextures();

				
			}
		}
		
		
		// Placed after the loop, so the copy to the pieces happens only once the swap has covered
		// every cell.
		TransferVariablesToPlayerLayer ();
		
	}

	/// <summary>
	/// For each cell, finds three objects by tag: the piece 'ColXRowY', its 'Extra' overlay and its
	/// 'Bg' background. It copies the seven obstacle flags from the overlay's
	/// ObstacleObjectMaterialController into the piece's ObjectManagingObstacles, so the overlay is
	/// the source and the piece ends up with identical values. Cells marked out of scene have the
	/// renderers of all three objects turned off.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer ()
	{
		
		// prepare grids
		for (int row=1; row<=9 ; row++){
			// Same 81-cell, row-major walk as TunOnObstacles.
			for (int col=1; col<=9 ; col++){

				
				
				// Tag with no suffix: the playable piece for this cell, for example 'Col3Row7'. It
				// must carry ObjectManagingObstacles, which the lines below fetch by type rather
				// than by string.
				GameObject match = GameObject.FindWithTag ("Col"+col+"Row"+row);
				// Overlay holding the flags that Update wrote; it is the source of every value
				// copied below.
				GameObject matchExtra = GameObject.FindWithTag ("Col"+col+"Row"+row+"Extra");
				// Background object. It is used only for the renderer switch below.
				GameObject matchBG = GameObject.FindWithTag ("Col"+col+"Row"+row+"Bg");
				
				(match.GetComponent (typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).inScene = (matchExtra.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene;
				(match.GetComponent (typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).clear = (matchExtra.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear;
				(match.GetComponent (typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).brick = (matchExtra.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick;
				(match.GetComponent (typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).milk = (matchExtra.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk;
				(match.GetComponent (typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).wrapper = (matchExtra.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper;
				(match.GetComponent (typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).extraWrapper = (matchExtra.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper;
				(match.GetComponent (typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).bars = (matchExtra.GetComponent (typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars;


				// Reads back the value just copied, which equals the overlay's inScene. In this
				// level every cell is in the scene, so this branch is not taken. It matters only
				// for layouts that set inScene false on some cells.
				if (!(match.GetComponent (typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).inScene) {
					
					// Hides the objects rather than destroying them: they stay in the scene with
					// their components, and only the Renderer stops drawing. Nothing in this class
					// turns these renderers back on, so a cell hidden in one pass stays hidden
					// even if a later pass marks it inScene.
					match.renderer.enabled = false;
					matchExtra.renderer.enabled = false;
					// The background is hidden as well, so the empty position shows nothing of its
					// own.
					matchBG.renderer.enabled = false;
				}



			}
		}

		
	}


	/// <summary>
	/// Pushes this level's strings into the scene. The instruction text goes straight into a
	/// TextMesh, and the win and lose messages are stored on checkForEndOfLevel for later display.
	/// Both objects are found by exact name on each call.
	/// </summary>
	public virtual void UpdateText ()
	{
		GameObject instructionTextMesh = GameObject.Find("Instructions");
		// Generic GetComponent. If the 'Instructions' object has no TextMesh, this returns null
		// and the assignment fails.
		instructionTextMesh.GetComponent<TextMesh>().text = instructionMessage;
		
		// The 'Scripts' object must carry checkForEndOfLevel. The component is fetched twice, once
		// for each message.
		GameObject scriptObject = GameObject.Find("Scripts");
		scriptObject.GetComponent<checkForEndOfLevel>().winMessage = winMessage;
		scriptObject.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage;
	}

	/// <summary>
	/// Configures the countdown for a timed level: writes timerLength into timerController.timer
	/// and sets useTimerThisLevel to true. Update calls it only when useTimer is true.
	/// </summary>
	public virtual void SetTimer ()
	{
		// This local variable hides the matchObject field, which this method leaves unchanged.
		GameObject matchObject = GameObject.Find ("countdownTime");
		(matchObject.GetComponent (typeof(timerController)) as timerController).timer = timerLength;
		(matchObject.GetComponent (typeof(timerController)) as timerController).useTimerThisLevel = true;
		
	}

	/// <summary>
	/// Counterpart to SetTimer for untimed levels. It sets useTimerThisLevel to false and writes
	/// the fixed value 10000000 to timer instead of timerLength. Either way the timer field is
	/// overwritten, so no value carries over from an earlier setup.
	/// </summary>
	public virtual void SetTimerOff ()
	{
		// Same lookup as in SetTimer, and like it, this local variable hides the matchObject
		// field.
		GameObject matchObject = GameObject.Find ("countdownTime");
		(matchObject.GetComponent (typeof(timerController)) as timerController).timer = 10000000;
		(matchObject.GetComponent (typeof(timerController)) as timerController).useTimerThisLevel = false;
		
	}

	/// <summary>
	/// Copies the move settings onto the movesController of the 'moves' object. The controller's
	/// useMoves is written as a literal true, because this method is reached only when this class's
	/// useMoves is true. useMovesThisLevel is copied from the field, so the two controller flags
	/// can differ.
	/// </summary>
	public virtual void SetMovesVariable ()
	{
		// Found by exact name. The component is then fetched once for each of the three
		// assignments.
		GameObject matchObject = GameObject.Find ("moves");
		(matchObject.GetComponent (typeof(movesController)) as movesController).movesLeft = movesLeft;
		(matchObject.GetComponent (typeof(movesController)) as movesController).useMoves = true;
		(matchObject.GetComponent (typeof(movesController)) as movesController).useMovesThisLevel = useMovesThisLevel;
	}

	/// <summary>
	/// Turns on the score goal with highScoreGoal as the target, and sets the running level score
	/// on the 'Score' object to 0, so a replayed level starts its score from zero. Reached only
	/// when useHighScore is true; with it false, both goal and score keep their previous values.
	/// </summary>
	public virtual void SetHighScore ()
	{
		// Must find an object named 'ScoreGoal' with a scoreGoalController.
		GameObject scoreObject = GameObject.Find ("ScoreGoal");
		(scoreObject.GetComponent (typeof(scoreGoalController)) as scoreGoalController).usescoreGoal = true;
		(scoreObject.GetComponent (typeof(scoreGoalController)) as scoreGoalController).scoreGoal = highScoreGoal;
		
		// Separate object holding the running score. It is reset in the same step that enables the
		// goal.
		GameObject scoreDisplay = GameObject.Find ("Score");
		(scoreDisplay.GetComponent (typeof(LevelScore)) as LevelScore).levelScore = 0;
		
	}

	public virtual void Main ()
	{
		
	}
}
