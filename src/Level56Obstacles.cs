/*
 * Sets up one puzzle level on a 9 by 9 board of tagged cell objects. Start points the gameplay
 * camera and then fills this component's public fields with the level's rules: no timer, a 27-move
 * limit, a 30000 score goal and three on-screen messages. Update waits until
 * ReadyToPrepareLevelToAddObstacles becomes true. In that one frame it pushes those rules to the
 * timer, moves, score-goal and text objects, writes obstacle flags onto all 81 "ColNRowMExtra"
 * controllers, and calls TunOnObstacles, which refreshes each cell and then has
 * TransferVariablesToPlayerLayer copy the flags onto the matching plain "ColNRowM" objects. Every
 * lookup is by scene name or tag, so all of these objects must exist and be active when the flag
 * fires.
 */
using UnityEngine;

/// <summary>
/// Unity calls Start once, before this component's first Update. So the rule values Start writes
/// are already in place when Update acts on the ready flag, even if that flag is ticked in the
/// Inspector and fires on the very first frame.
/// </summary>
[System.Serializable]
public class Level56Obstacles : MonoBehaviour {

    /// <summary>
    /// One-shot trigger polled by Update. Nothing in this class ever sets it to true, only back to
    /// false. Each time it turns true, Update clears it at once and runs the whole setup exactly
    /// once. Raising it again later would rewrite all 81 cells, push the rules out again and reset
    /// the level score a second time.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles = false;
    /// <summary>
    /// Scratch reference shared by Update and TunOnObstacles for whichever tagged cell object is
    /// being worked on. Only the statements that follow each lookup read it. After TunOnObstacles
    /// finishes, it is left pointing at the Col9Row9Extra object.
    /// </summary>
    GameObject matchObject;
	/// <summary>
	/// Decides whether Update calls SetTimer or SetTimerOff. Start writes false here, replacing any
	/// Inspector value, so this level always takes the SetTimerOff path.
	/// </summary>
	public bool useTimer=false;
	/// <summary>
	/// Countdown value that only SetTimer passes on, into timerController.timer. Start sets 8000,
	/// but with useTimer false that value does not leave this component in this level. Its unit is
	/// whatever timerController works in.
	/// </summary>
	public int timerLength;
	/// <summary>
	/// Gate around the SetMovesVariable call in Update. It is separate from useMovesThisLevel: this
	/// field decides whether the moves object is written at all, while the other is a value written
	/// into it.
	/// </summary>
	public bool useMoves= false;
	/// <summary>
	/// Copied as is into movesController.useMovesThisLevel by SetMovesVariable. By contrast,
	/// movesController.useMoves is always written true there, whatever this class holds. Start sets
	/// this field true.
	/// </summary>
	public bool useMovesThisLevel = false;
	/// <summary>
	/// Move budget handed to movesController.movesLeft. Start sets 27, the same number spelled out
	/// inside instructionMessage. The text is not built from this field, so changing one means
	/// editing the other by hand.
	/// </summary>
	public int movesLeft;
	/// <summary>
	/// Gate around SetHighScore. When true, the score goal is switched on and the Score object's
	/// LevelScore is reset to 0. When false, neither happens and both objects keep whatever values
	/// they held.
	/// </summary>
	public bool useHighScore = false;
	/// <summary>
	/// Target score copied into scoreGoalController.scoreGoal by SetHighScore; Start sets 30000.
	/// </summary>
	public int highScoreGoal;
	/// <summary>
	/// Copied into checkForEndOfLevel.winMessage on the Scripts object by UpdateText. The \n
	/// escapes inside the string become line breaks in whatever displays it.
	/// </summary>
	public string winMessage;
	/// <summary>
	/// Copied into checkForEndOfLevel.loseMessage by UpdateText, in the same call that copies
	/// winMessage.
	/// </summary>
	public string loseMessage;
	/// <summary>
	/// Written straight onto the Instructions TextMesh by UpdateText. An embedded \n splits the
	/// text onto separate lines in the mesh.
	/// </summary>
	public string instructionMessage;

	/// <summary>
	/// Runs once when the component starts. It first frames the board with the gameplay camera,
	/// then overwrites every rule field except the ready flag. Values typed into the Inspector for
	/// those fields therefore have no effect at runtime, and a different level layout must change
	/// the literals below.
	/// </summary>
	public virtual void Start () {
		//zoom camera properly to see screen
		Camera createLevelCamera=null;
		// GameObject.Find matches the exact name and only searches active objects. If it returns
		// null, the camera shortcut on it throws, and nothing else in Start runs. The scene must
		// therefore hold an active object named Main_Camera_Game_Play with a Camera component.
		createLevelCamera = GameObject.Find("Main_Camera_Game_Play").camera;
		// The typeof overload of GetComponent returns a plain Component, hence the cast. It
		// returns null when the camera object has no CameraMovement, in which case the assignment
		// on the next line throws before any rule field is set.
		CameraMovement cm = (CameraMovement)createLevelCamera.GetComponent(typeof(CameraMovement));
		// Only stores a target value on CameraMovement; this class does not resize the camera
		// itself. Whatever approach to 8.91 happens is left to CameraMovement.
		cm.CameraZoomTarget = 8.91f;
		// Vector3 is a struct, so localPosition hands back a copy. The copy is edited and written
		// back whole because C# does not allow assigning to transform.localPosition.y directly.
		Vector3 tempTransform;
		tempTransform = createLevelCamera.transform.localPosition;
		// Only the vertical component is reset. x and z keep the camera's current local values, so
		// the camera is lined up vertically with its parent's origin without moving sideways or
		// changing depth. For example, a local position of (2, 5, -10) becomes (2, 0, -10).
		tempTransform.y = 0;
		// Writing the edited copy back is the step that actually moves the camera; without it the
		// change to y above would be lost with the local copy.
		createLevelCamera.transform.localPosition = tempTransform;

		// Off for this level, so Update calls SetTimerOff. That writes 10000000 and
		// useTimerThisLevel false onto the countdownTime object instead of a real countdown.
		useTimer=false;
		// Would become timerController.timer only if useTimer above were switched to true.
		// SetTimer is the only reader.
		timerLength= 8000;
		// Reaches movesController.useMovesThisLevel through SetMovesVariable, which only runs
		// because useMoves is also set true at the end of Start.
		useMovesThisLevel = true;
		// Must stay in step with the "27 moves" wording in instructionMessage a few lines down.
		movesLeft = 27;
		// Turns on SetHighScore for this level. Besides setting the goal, that method also zeroes
		// LevelScore on the Score object when the level is prepared.
		useHighScore = true;
		// Handed to scoreGoalController.scoreGoal unchanged; no scaling or conversion happens
		// here.
		highScoreGoal = 30000;
		// The \n puts "in 27 moves" on its own line of the Instructions TextMesh. The number in
		// the text is a literal, not read from movesLeft.
		instructionMessage = "Remove these obstacles\nin 27 moves";
		// Stored here now and only sent to checkForEndOfLevel when Update runs UpdateText. The
		// trailing \n ends the text with a line break.
		winMessage = "You Rock!!\n";															
		// Two lines of text followed by a trailing break. Like winMessage, it reaches
		// checkForEndOfLevel only through UpdateText.
		loseMessage = "Bummer\nTry Again\n";
		// Assigned last, but only Update reads it, so its place within Start does not matter. It
		// must be true for SetMovesVariable to run at all.
		useMoves= true;
	}

	/// <summary>
	/// Polled every frame. On almost every frame it only tests the ready flag. The expensive body
	/// runs only on the frame the flag is seen true: 81 tag lookups for the flags, well over a
	/// thousand GetComponent calls, then TunOnObstacles and the flag copy.
	/// </summary>
	public virtual void Update() {
		// The whole preparation sits inside this test. The board, timer, moves, score and texts
		// stay untouched until the flag is raised, however many frames pass.
		if (ReadyToPrepareLevelToAddObstacles == true){
			// Cleared before any work so the block cannot repeat on the next frame. As a result,
			// if a lookup below throws because an object, component or tag is missing, the
			// remaining setup is skipped and not retried.
			ReadyToPrepareLevelToAddObstacles = false;
			//Update Game play controller
			if (useTimer == true) {
				// Taken only when useTimer is true. Start makes it false, so this branch does not
				// run with the values set in Start.
				SetTimer();
			} else {
				// Path taken here: the countdown object gets 10000000 and useTimerThisLevel false.
				SetTimerOff();
			}
			// With useMoves false, the moves object would keep whatever values it already held,
			// since nothing else here writes to it.
			if(useMoves == true) {
				// Sends movesLeft (27) and both move switches to the moves object.
				SetMovesVariable();
			}
			// Both the score goal and the reset of LevelScore to 0 happen only inside this gate.
			if (useHighScore == true) {
				// Writes the 30000 goal and zeroes LevelScore on the Score object.
				SetHighScore();
			}
			//Update Text on Screen
			UpdateText();
		
		//Column 1
matchObject = GameObject.FindWithTag("Col1Row1Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


// Every cell block has the same shape: look up the cell's Extra object by tag, then write seven
// flags on its ObstacleObjectMaterialController. In each statement, both sides of the chained
// assignment fetch that same component from matchObject, so each line leaves the named field
// holding the literal at its end. Column 1 alternates down its rows: rows 1, 3, 5, 7 and 9 get
// wrapper alone, while this row 2 and rows 4, 6 and 8 get wrapper plus brick. extraWrapper, bars
// and milk are false throughout.
matchObject = GameObject.FindWithTag("Col1Row2Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;


// Column 1, row 3: wrapper on, brick off. If this tag is not defined in the project, FindWithTag
// throws. If no active object carries the tag, it returns null and the first GetComponent call
// throws. Either way Update stops partway with the ready flag already false, and the remaining
// cells, TunOnObstacles and the flag copy are all skipped.
matchObject = GameObject.FindWithTag("Col1Row3Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			
// Column 1, row 4: second brick cell of the column. Every block writes all seven flags, false ones
// included. Values already set on the controller in the scene or by an earlier pass are therefore
// replaced by this layout, not merged with it.
matchObject = GameObject.FindWithTag("Col1Row4Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

// Column 1, row 5, the middle of the left edge: wrapper only. The layout is symmetric top to
// bottom with row 5 as the axis. Rows 4 and 6 carry the same flags, as do rows 3 and 7, 2 and 8,
// and 1 and 9.
matchObject = GameObject.FindWithTag("Col1Row5Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
  			
// Column 1, row 6: brick again, mirroring row 4 across the middle row. inScene is written true in
// every one of the 81 blocks, so the renderer-hiding branch in TransferVariablesToPlayerLayer is
// not taken anywhere on this board.
matchObject = GameObject.FindWithTag("Col1Row6Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

// Column 1, row 7: wrapper only, mirroring row 3. If more than one active object carried this tag,
// FindWithTag would return just one of them, and only that one would receive these flags and later
// be copied from.
matchObject = GameObject.FindWithTag("Col1Row7Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 1, row 8: last brick cell in the column. That gives column 1 four brick cells, in rows 2,
// 4, 6 and 8, against five in column 2, where the bricks fall on the odd rows.
matchObject = GameObject.FindWithTag("Col1Row8Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

// Column 1, row 9: wrapper only, ending the column the way row 1 began it. All nine column 1 cells
// share wrapper true and extraWrapper false; only brick changes from row to row.
matchObject = GameObject.FindWithTag("Col1Row9Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
	//Column 2
matchObject = GameObject.FindWithTag("Col2Row1Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 2 flips column 1's rhythm: brick on the odd rows 1, 3, 5, 7 and 9, and wrapper alone on
// even rows such as this row 2. Side by side, the brick cells of columns 1 and 2 form a
// checkerboard across the two columns.
matchObject = GameObject.FindWithTag("Col2Row2Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 2, row 3: wrapper plus brick. It sits diagonally between column 1's brick cells in rows 2
// and 4 and next to column 1's wrapper-only cell in row 3.
matchObject = GameObject.FindWithTag("Col2Row3Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 2, row 4: wrapper only. The blocks can run in any order among themselves, since each
// writes to a different object. What matters is that all 81 finish before TunOnObstacles and the
// flag copy that follows it.
matchObject = GameObject.FindWithTag("Col2Row4Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 2, row 5: brick on the centre row. Unlike column 1, column 2 therefore has a brick cell
// on the top-to-bottom axis of symmetry, and so does its mirror, column 8.
matchObject = GameObject.FindWithTag("Col2Row5Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 2, row 6: wrapper only, mirroring row 4. clear is written true here as on every cell of
// the board, while bars and milk are false on all 81 cells. Those two flags therefore reach every
// ObjectManagingObstacles as false.
matchObject = GameObject.FindWithTag("Col2Row6Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 2, row 7: wrapper plus brick, mirroring row 3. TransferVariablesToPlayerLayer later
// copies this controller's brick value onto ObjectManagingObstacles on the plain Col2Row7 object.
matchObject = GameObject.FindWithTag("Col2Row7Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 2, row 8: wrapper only, mirroring row 2. The cell to its left, Col1Row8, is a brick cell,
// keeping the checkerboard between columns 1 and 2 unbroken.
matchObject = GameObject.FindWithTag("Col2Row8Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 2, row 9: fifth and last brick of the column, matching row 1. Column 8 repeats this
// pattern, so columns 2 and 8 together hold ten of the board's 18 brick cells, with columns 1 and
// 9 holding the other eight.
matchObject = GameObject.FindWithTag("Col2Row9Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
	//Col 3    			
matchObject = GameObject.FindWithTag("Col3Row1Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    	
// Column 3 is a solid line of wrapper plus extraWrapper from row 1 to row 9, with no brick cells;
// this is its second cell. Column 7 repeats it exactly, giving two full columns of double wrappers
// on either side of columns 4 to 6.
matchObject = GameObject.FindWithTag("Col3Row2Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    	
// Column 3, row 3: wrapper and extraWrapper. Wherever extraWrapper is true on this board, wrapper
// is true as well; no cell in the layout has extraWrapper without wrapper.
matchObject = GameObject.FindWithTag("Col3Row3Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 3, row 4: same flags as the rest of the column. Only these seven fields are written; any
// other state on the controller is left as it was.
matchObject = GameObject.FindWithTag("Col3Row4Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 3, row 5: the centre of the column, a double wrapper like its neighbours. Its left
// neighbour Col2Row5 is a brick cell and its right neighbour Col4Row5 is plain.
matchObject = GameObject.FindWithTag("Col3Row5Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 3, row 6: wrapper and extraWrapper, mirroring row 4. FindWithTag only searches active
// objects, so this cell's Extra object must be active when the ready flag is handled, or the
// lookup yields null and the block throws.
matchObject = GameObject.FindWithTag("Col3Row6Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 3, row 7: the same double wrapper, mirroring row 3. Seen across the row, row 7 reads
// wrapper-only, brick, double, plain, plain, plain, double, brick, wrapper-only from column 1 to
// column 9.
matchObject = GameObject.FindWithTag("Col3Row7Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 3, row 8: double wrapper. Like every block, it leaves matchObject pointing at this cell
// until the next FindWithTag replaces it; only the statements of the same block read that
// reference.
matchObject = GameObject.FindWithTag("Col3Row8Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 3, row 9: last cell of the solid column. Column 3 contributes nine of the 24 extraWrapper
// cells and column 7 another nine. The top and bottom rows of columns 4 to 6 supply the remaining
// six.
matchObject = GameObject.FindWithTag("Col3Row9Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
    		//Column 4
    		
matchObject = GameObject.FindWithTag("Col4Row1Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Columns 4, 5 and 6 share one shape. Rows 1 and 9 get wrapper plus extraWrapper, while rows 2 to
// 8, starting here, have wrapper, extraWrapper, brick, bars and milk all false, leaving only
// inScene and clear set. Across the three columns these plain cells number 21 and make up the open
// middle of the board.
matchObject = GameObject.FindWithTag("Col4Row2Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 4, row 3: plain cell with every obstacle flag off. The explicit false writes matter here:
// without them, any true already on the controller would be copied onto ObjectManagingObstacles by
// TransferVariablesToPlayerLayer.
matchObject = GameObject.FindWithTag("Col4Row3Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 4, row 4: plain cell. Because inScene is still true, TransferVariablesToPlayerLayer
// leaves the renderers of Col4Row4, Col4Row4Extra and Col4Row4Bg enabled.
matchObject = GameObject.FindWithTag("Col4Row4Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 4, row 5: plain cell on the centre row, between the double wrapper at Col3Row5 and the
// plain Col5Row5.
matchObject = GameObject.FindWithTag("Col4Row5Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 4, row 6: plain, mirroring row 4. The flags later copied onto Col4Row6 are inScene true,
// clear true and the other five false.
matchObject = GameObject.FindWithTag("Col4Row6Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 4, row 7: plain, mirroring row 3, with the solid double-wrapper column 3 directly to its
// left.
matchObject = GameObject.FindWithTag("Col4Row7Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 4, row 8: last plain cell of the column, directly above the double-wrapper cell in row 9.
matchObject = GameObject.FindWithTag("Col4Row8Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 4, row 9: wrapper and extraWrapper on, matching row 1 of this column. The plain run in
// rows 2 to 8 is thus capped at both ends by double-wrapper cells.
matchObject = GameObject.FindWithTag("Col4Row9Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
    		//Col 5
    		
matchObject = GameObject.FindWithTag("Col5Row1Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 5 repeats column 4 exactly: double wrappers in rows 1 and 9 and plain cells in rows 2 to
// 8, such as this one. Column 5 is the axis of the left-right symmetry, pairing column 4 with 6, 3
// with 7, 2 with 8 and 1 with 9.
matchObject = GameObject.FindWithTag("Col5Row2Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 5, row 3: plain cell. Both neighbours in the same row, Col4Row3 and Col6Row3, are plain
// as well.
matchObject = GameObject.FindWithTag("Col5Row3Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 5, row 4: plain. Its flags match those of every other cell in rows 2 to 8 of columns 4 to
// 6.
matchObject = GameObject.FindWithTag("Col5Row4Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 5, row 5: the exact centre of the board, a plain cell with only inScene and clear set.
// Both axes of symmetry pass through this cell.
matchObject = GameObject.FindWithTag("Col5Row5Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 5, row 6: plain, mirroring row 4 across the centre row.
matchObject = GameObject.FindWithTag("Col5Row6Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 5, row 7: plain, mirroring row 3. Each of its eight surrounding cells is also plain,
// since rows 6 to 8 of columns 4 to 6 are all plain.
matchObject = GameObject.FindWithTag("Col5Row7Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 5, row 8: last plain cell of the middle column, directly above the double-wrapper cell in
// row 9.
matchObject = GameObject.FindWithTag("Col5Row8Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 5, row 9: wrapper plus extraWrapper, matching Col5Row1 and completing the three
// double-wrapper cells along the bottom of columns 4 to 6.
matchObject = GameObject.FindWithTag("Col5Row9Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
    		//Col 6
matchObject = GameObject.FindWithTag("Col6Row1Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 6 repeats columns 4 and 5: double wrappers in rows 1 and 9 and plain cells in rows 2 to
// 8, starting with this one. It mirrors column 4 across the middle column.
matchObject = GameObject.FindWithTag("Col6Row2Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 6, row 3: plain. Its right neighbour Col7Row3 is part of the solid double-wrapper column.
matchObject = GameObject.FindWithTag("Col6Row3Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 6, row 4: plain, with all five obstacle flags written false.
matchObject = GameObject.FindWithTag("Col6Row4Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 6, row 5: plain cell on the centre row, mirroring Col4Row5.
matchObject = GameObject.FindWithTag("Col6Row5Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 6, row 6: plain. These seven flags are the values TransferVariablesToPlayerLayer later
// copies onto Col6Row6.
matchObject = GameObject.FindWithTag("Col6Row6Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 6, row 7: plain, mirroring row 3 of the same column.
matchObject = GameObject.FindWithTag("Col6Row7Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 6, row 8: last plain cell of the column and of the 21-cell centre block.
matchObject = GameObject.FindWithTag("Col6Row8Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 6, row 9: wrapper and extraWrapper, closing the bottom edge of the centre block as
// Col6Row1 closes its top edge.
matchObject = GameObject.FindWithTag("Col6Row9Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
    		//Col 7
matchObject = GameObject.FindWithTag("Col7Row1Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 7 mirrors column 3: wrapper plus extraWrapper in all nine rows, with no brick. This is
// its second cell, and the top of the column continues straight down from the unnumbered row 1
// block.
matchObject = GameObject.FindWithTag("Col7Row2Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 7, row 3: double wrapper, mirroring Col3Row3 across the middle column.
matchObject = GameObject.FindWithTag("Col7Row3Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 7, row 4: double wrapper. Every flag in this block matches the block for Col3Row4.
matchObject = GameObject.FindWithTag("Col7Row4Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 7, row 5: double wrapper on the centre row, between the plain Col6Row5 and the brick cell
// Col8Row5.
matchObject = GameObject.FindWithTag("Col7Row5Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 7, row 6: same flags as the rest of the column, mirroring row 4.
matchObject = GameObject.FindWithTag("Col7Row6Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 7, row 7: double wrapper, mirroring row 3.
matchObject = GameObject.FindWithTag("Col7Row7Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 7, row 8: double wrapper. The flags written here still need TunOnObstacles, which runs
// only after the last block, before they are copied to Col7Row8.
matchObject = GameObject.FindWithTag("Col7Row8Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 7, row 9: last cell of the second solid column, giving columns 3 and 7 eighteen
// double-wrapper cells between them.
matchObject = GameObject.FindWithTag("Col7Row9Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
    		//Col 8
matchObject = GameObject.FindWithTag("Col8Row1Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 8 mirrors column 2: brick on odd rows and wrapper alone on even rows, such as this row 2.
// Its left neighbour Col7Row2 is a double wrapper and its right neighbour Col9Row2 is a brick
// cell.
matchObject = GameObject.FindWithTag("Col8Row2Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 8, row 3: wrapper plus brick, mirroring Col2Row3 across the middle column.
matchObject = GameObject.FindWithTag("Col8Row3Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 8, row 4: wrapper only, mirroring row 2 across... no, row 6 of the same column, and
// matching Col2Row4.
matchObject = GameObject.FindWithTag("Col8Row4Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 8, row 5: brick on the centre row, as in column 2, so both of these columns have a brick
// cell on the horizontal axis.
matchObject = GameObject.FindWithTag("Col8Row5Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 8, row 6: wrapper only. Its diagonal neighbours in column 9, rows 5 and 7, are
// wrapper-only too, while Col9Row6 beside it is a brick.
matchObject = GameObject.FindWithTag("Col8Row6Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 8, row 7: wrapper plus brick. In this block the clear assignment below is split across
// two lines but is still a single statement, with the same effect as in every other block.
matchObject = GameObject.FindWithTag("Col8Row7Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))
.clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 8, row 8: wrapper only, mirroring row 2 and matching Col2Row8.
matchObject = GameObject.FindWithTag("Col8Row8Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 8, row 9: fifth brick cell of the column, matching row 1 and completing the mirror of
// column 2.
matchObject = GameObject.FindWithTag("Col8Row9Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
    		//Col 9
matchObject = GameObject.FindWithTag("Col9Row1Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 9 mirrors column 1: wrapper in every row, with brick added on rows 2, 4, 6 and 8,
// starting here. Columns 8 and 9 together form the same checkerboard of brick cells as columns 1
// and 2.
matchObject = GameObject.FindWithTag("Col9Row2Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 9, row 3: wrapper only, mirroring Col1Row3 across the middle column.
matchObject = GameObject.FindWithTag("Col9Row3Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 9, row 4: wrapper plus brick. Its left neighbour Col8Row4 has no brick, keeping the
// checkerboard between these two columns.
matchObject = GameObject.FindWithTag("Col9Row4Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 9, row 5: wrapper only, on the centre row of the right edge, matching Col1Row5 on the
// left edge.
matchObject = GameObject.FindWithTag("Col9Row5Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 9, row 6: wrapper plus brick, mirroring row 4 of the same column.
matchObject = GameObject.FindWithTag("Col9Row6Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 9, row 7: wrapper only, mirroring row 3.
matchObject = GameObject.FindWithTag("Col9Row7Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
    		
// Column 9, row 8: last brick cell on the board, giving the layout 18 brick cells in all: 4 each
// in columns 1 and 9 and 5 each in columns 2 and 8.
matchObject = GameObject.FindWithTag("Col9Row8Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
// Column 9, row 9: last of the 81 blocks. It is wrapper only, the same as the other three corners,
// Col1Row1, Col1Row9 and Col9Row1. Across the board, 60 cells have wrapper true and 21 are plain.
matchObject = GameObject.FindWithTag("Col9Row9Extra");
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
(((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk =   ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
// Called only after all 81 blocks have written their flags. TunOnObstacles itself ends by calling
// TransferVariablesToPlayerLayer, so the copy onto the plain objects always sees the finished
// layout.
TunOnObstacles();
		}
	}	
	
/// <summary>
/// Walks all 81 Extra cells and calls SwapTextures on each controller once, then hands over to
/// TransferVariablesToPlayerLayer. It is public and virtual and does not check the ready flag, so
/// any call repeats the whole pass, including the copy.
/// </summary>
public virtual void TunOnObstacles() {
	// x is the row and y the column, although the tag puts the column first. With x in the outer
	// loop, cells are visited row by row: Col1Row1Extra through Col9Row1Extra, then Col1Row2Extra,
	// and so on up to Col9Row9Extra.
	for(int x = 1; x<=9; x++){
		// The bounds 1 to 9 match the 81 literal tags written in Update, so every cell flagged
		// there is visited here exactly once.
		for (int y=1; y<=9;y++){
			// Concatenation turns the ints into digits: x = 3 and y = 7 give "Col7Row3Extra". A
			// missing or inactive object makes the next line throw, stopping the loop before
			// TransferVariablesToPlayerLayer runs.
			matchObject = GameObject.FindWithTag("Col" + y + "Row" + x + "Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
		}
	}
// Runs after all 81 SwapTextures calls, so the per-cell calls on the Extra objects happen before
// the flags are copied onto the plain cells.
TransferVariablesToPlayerLayer();
}
	
/// <summary>
/// For each of the 81 cells, finds three objects with the same tag stem: the plain cell, its Extra
/// object and its Bg object. It copies the seven obstacle flags from the Extra object's
/// ObstacleObjectMaterialController onto the plain object's ObjectManagingObstacles, and disables
/// all three renderers when the copied inScene is false.
/// </summary>
public virtual void TransferVariablesToPlayerLayer() {
	// Plain cell, tagged with no suffix; it receives the copied flags through its
	// ObjectManagingObstacles component.
	GameObject temp;
	// Source of the flags, the same Extra object that Update configured and TunOnObstacles
	// processed.
	GameObject tempExtra;
	// Background object of the cell; it is only used in the branch that hides a cell.
	GameObject tempBg;
	// a is the row and b the column, the same order as in TunOnObstacles, so this pass also goes
	// row by row.
	for(int a = 1; a<=9; a++){
		// Nine columns per row, for 81 iterations with three tag lookups each, 243 lookups in all.
		for (int b=1; b<=9;b++){
			// For a = 2 and b = 5, the three lookups use "Col5Row2", "Col5Row2Extra" and
			// "Col5Row2Bg". A null here makes the first flag copy throw.
			temp = GameObject.FindWithTag("Col" + b + "Row"+ a);
			// Same tag that Update wrote to, so the values read here are the literals set in that
			// cell's block.
			tempExtra = GameObject.FindWithTag("Col" + b + "Row"+ a + "Extra");
			// An undefined Bg tag makes FindWithTag throw here for every cell, even though the
			// object is only used when inScene is false. A defined tag with no active object just
			// yields null, which is harmless while inScene stays true.
			tempBg = GameObject.FindWithTag("Col" + b + "Row"+ a + "Bg");		
			(((ObjectManagingObstacles)temp.GetComponent(typeof(ObjectManagingObstacles)))).inScene= ((ObstacleObjectMaterialController)tempExtra.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
			(((ObjectManagingObstacles)temp.GetComponent(typeof(ObjectManagingObstacles)))).clear= ((ObstacleObjectMaterialController)tempExtra.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
			(((ObjectManagingObstacles)temp.GetComponent(typeof(ObjectManagingObstacles)))).brick= ((ObstacleObjectMaterialController)tempExtra.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
			(((ObjectManagingObstacles)temp.GetComponent(typeof(ObjectManagingObstacles)))).milk= ((ObstacleObjectMaterialController)tempExtra.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
			(((ObjectManagingObstacles)temp.GetComponent(typeof(ObjectManagingObstacles)))).wrapper= ((ObstacleObjectMaterialController)tempExtra.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
			(((ObjectManagingObstacles)temp.GetComponent(typeof(ObjectManagingObstacles)))).extraWrapper= ((ObstacleObjectMaterialController)tempExtra.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
			(((ObjectManagingObstacles)temp.GetComponent(typeof(ObjectManagingObstacles)))).bars= ((ObstacleObjectMaterialController)tempExtra.GetComponent(typeof(ObstacleObjectMaterialController))).bars;
			// Tested on the destination right after the copy, so it sees the value just taken from
			// the Extra object. Every cell in this layout has inScene true, so the branch does not
			// run here. In a layout where it does, the three objects stop drawing, but they stay
			// active and their components keep running.
			if(((ObjectManagingObstacles)temp.GetComponent(typeof(ObjectManagingObstacles))).inScene == false){
				// Only hides the plain object. Nothing in this class turns a renderer back on, so
				// a later pass with inScene true would not make the cell visible again.
				temp.renderer.enabled = false;
				// Hides the Extra object as well, after TunOnObstacles has already called
				// SwapTextures on it.
				tempExtra.renderer.enabled = false;
				// The only place tempBg is used; a null from its lookup would throw at this point.
				tempBg.renderer.enabled = false;
			}
		
		
		}
	}	
	
}



/// <summary>
/// Pushes the three message fields out. The instruction text goes straight onto the Instructions
/// TextMesh, and the win and lose texts are stored in checkForEndOfLevel on the Scripts object.
/// Update calls it after the timer, moves and score setup and before any cell flags are written.
/// </summary>
public virtual void UpdateText () {
GameObject instructionsObject;
// GameObject.Find only sees active objects with this exact name. An inactive or renamed
// Instructions object makes the next line throw, which stops Update before any cell is configured.
instructionsObject = GameObject.Find("Instructions");
((TextMesh)instructionsObject.GetComponent(typeof(TextMesh))).text =instructionMessage;

GameObject scripts;
// Found by name as well. Both message assignments below need a checkForEndOfLevel component on it,
// or the first of them throws.
scripts = GameObject.Find("Scripts");
((checkForEndOfLevel)scripts.GetComponent(typeof(checkForEndOfLevel))).winMessage =winMessage;
((checkForEndOfLevel)scripts.GetComponent(typeof(checkForEndOfLevel))).loseMessage =loseMessage;
		
}



/// <summary>
/// Switches the countdown on for a layout that sets useTimer. It writes timerLength into
/// timerController.timer and sets useTimerThisLevel true on the countdownTime object. With the
/// values in Start, Update does not reach it.
/// </summary>
public virtual void SetTimer() {
GameObject countdownTimeObject;
// Found by name on each call; the object must be active and carry a timerController, or the next
// line throws.
countdownTimeObject = GameObject.Find("countdownTime");
((timerController)countdownTimeObject.GetComponent(typeof(timerController))).timer= timerLength;
((timerController)countdownTimeObject.GetComponent(typeof(timerController))).useTimerThisLevel= true;
}

/// <summary>
/// The counterpart of SetTimer, used in this level. It writes 10000000 as the timer and
/// useTimerThisLevel false, giving the countdown object an explicit off state instead of leaving
/// its earlier values.
/// </summary>
public virtual void SetTimerOff() {
GameObject countdownTimeObject;
// Same lookup as in SetTimer. If the object is missing, Update stops before the moves, score and
// text setup.
countdownTimeObject = GameObject.Find("countdownTime");
((timerController)countdownTimeObject.GetComponent(typeof(timerController))).timer= 10000000;
((timerController)countdownTimeObject.GetComponent(typeof(timerController))).useTimerThisLevel= false;
}		

/// <summary>
/// Copies movesLeft (27 here) and useMovesThisLevel into movesController on the moves object. It
/// also sets that component's useMoves to true directly; this method only runs when this class's
/// useMoves is already true.
/// </summary>
public virtual void SetMovesVariable() {
GameObject movesObject;
// Found by name. A missing object or component makes the first assignment below throw.
movesObject = GameObject.Find("moves");
((movesController)movesObject.GetComponent(typeof(movesController))).movesLeft = movesLeft;
((movesController)movesObject.GetComponent(typeof(movesController))).useMoves = true;
((movesController)movesObject.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
}		

/// <summary>
/// Turns on the score goal on the ScoreGoal object with highScoreGoal (30000), then resets
/// LevelScore on the separate Score object to 0. Because the objects are looked up one after the
/// other, a missing Score object fails only after the goal has already been written.
/// </summary>
public virtual void SetHighScore(){
GameObject scoreGoalObject;
// Found by name; it must carry a scoreGoalController for the two writes below.
scoreGoalObject = GameObject.Find("ScoreGoal");
((scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
((scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;
// Second object touched by this method, looked up only after the goal writes have succeeded.
GameObject scoreObject;
// The Score object must be active and carry a LevelScore component, whose levelScore is set to 0
// on the next line.
scoreObject = GameObject.Find("Score");
((LevelScore)scoreObject.GetComponent(typeof(LevelScore))).levelScore = 0;
}

}
