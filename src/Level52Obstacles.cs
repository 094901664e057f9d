/*
 * Prepares one level of a 9 by 9 tile board. It writes the level's rules into named scene objects,
 * then resets every cell to an open state with no obstacle. Start fills the rule fields and places
 * the camera. Update waits for ReadyToPrepareLevelToAddObstacles and runs the whole setup once
 * each time the flag is raised. Objects are found by name, or by tags built from a column and a
 * row number. Each cell has three objects: the piece, its Extra obstacle object and its Bg
 * background. Flags go to the Extra objects first, TunOnObstacles then calls SwapTextures on each,
 * and TransferVariablesToPlayerLayer copies the flags onto the pieces.
 */
using UnityEngine;

/// <summary>
/// This is the Level 52 setup. Start fills in the level settings. The first Update after
/// ReadyToPrepareLevelToAddObstacles is raised pushes those settings to the HUD objects and marks
/// all 81 cells of the 9 by 9 grid as in play with no obstacle. It then has TunOnObstacles refresh
/// each obstacle and copy the flags to the pieces.
/// </summary>
[System.Serializable]
public class Level52Obstacles : MonoBehaviour {

	/// <summary>
	/// Trigger for the setup pass. Nothing in this class sets it true; it is public, so the
	/// Inspector or another script has to raise it. Update clears it before doing any work, so one
	/// raise gives exactly one pass. Raising it again repeats every step, including the score reset
	/// in SetHighScore.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	/// <summary>
	/// Scratch reference shared by Update and TunOnObstacles. Each tag lookup overwrites it and
	/// nothing reads an earlier value, so after a full setup it holds the Col9Row9Extra object, the
	/// last cell both sequences visit. It is private with no SerializeField attribute, so Unity
	/// does not serialize it, even though the class is marked Serializable.
	/// </summary>
	GameObject matchObject;

	/// <summary>
	/// This field and the nine below it are public and serialized, but Start assigns every one of
	/// them. Values typed into the Inspector are therefore replaced when play begins. useTimer
	/// decides whether Update calls SetTimer or SetTimerOff.
	/// </summary>
	public bool useTimer;
	/// <summary>
	/// Starting value for timerController.timer, handed over only by SetTimer. SetTimerOff writes
	/// its own fixed 10000000 instead, so while useTimer is false this number is not copied
	/// anywhere.
	/// </summary>
	public int timerLength;
	/// <summary>
	/// Decides only whether Update calls SetMovesVariable. It is not the value written to
	/// movesController.useMoves, because SetMovesVariable always writes true there.
	/// </summary>
	public bool useMoves;
	/// <summary>
	/// Copied unchanged into movesController.useMovesThisLevel by SetMovesVariable, and only when
	/// useMoves is true.
	/// </summary>
	public bool useMovesThisLevel;
	/// <summary>
	/// Starting move count, copied into movesController.movesLeft by SetMovesVariable. It is an
	/// int, so the copy is a separate value: this class never reads it back or lowers it, and later
	/// changes to movesController's count do not show up here.
	/// </summary>
	public int movesLeft;
	/// <summary>
	/// Gates the SetHighScore call in Update. When it is false, the ScoreGoal object keeps whatever
	/// it held and LevelScore is not set to zero.
	/// </summary>
	public bool useHighScore;
	/// <summary>
	/// Target score written into scoreGoalController.scoreGoal by SetHighScore; with Start's value
	/// that target is 30000.
	/// </summary>
	public int highScoreGoal;
	/// <summary>
	/// Handed to checkForEndOfLevel.winMessage by UpdateText. UpdateText runs on every setup pass,
	/// whatever the timer, moves and score flags are.
	/// </summary>
	public string winMessage;
	/// <summary>
	/// Passed to checkForEndOfLevel.loseMessage in UpdateText, right after winMessage.
	/// </summary>
	public string loseMessage;
	/// <summary>
	/// Shown through the TextMesh on the object named Instructions. UpdateText replaces whatever
	/// text that mesh held before.
	/// </summary>
	public string instructionMessage;

	/// <summary>
	/// Unity calls Start once, before this component's first Update, so the rule fields already
	/// hold these values when Update pushes them to the scene. Start changes only the camera and
	/// this object's own fields. The HUD objects stay as they are until the flag is raised.
	/// </summary>
	public virtual void Start(){
		Camera levelCamera = null;
		// Looks the camera up by object name. GameObject.Find sees only active objects, so the
		// camera object must be active when Start runs. If the lookup returns null, reading camera
		// throws and Start stops before any rule field below is assigned, leaving those fields at
		// their serialized values.
		levelCamera = GameObject.Find("Main_Camera_Game_Play").camera;
		((CameraMovement)(levelCamera.GetComponent(typeof(CameraMovement)))).CameraZoomTarget = 8.91f;
		// localPosition is a Vector3, which is a value type, so this takes a copy. Changing
		// camPosition alone moves nothing until the copy is assigned back two lines later.
		var camPosition = levelCamera.transform.localPosition;
		// Only y is forced to 0; x and z keep their current values. For example, a local position
		// of (3, 5, -10) becomes (3, 0, -10), so only the camera's height within its parent
		// changes.
		camPosition.y = 0;
		// This write-back is what moves the camera. Without it, the y change above is lost when
		// the local copy goes out of scope.
		levelCamera.transform.localPosition = camPosition;
		// With useTimer false, Update takes the SetTimerOff branch. That branch writes a fixed
		// 10000000 and turns useTimerThisLevel off.
		useTimer = false;
		// Read only by SetTimer. Changing this number has no effect on the countdown unless
		// useTimer is also set to true.
		timerLength = 8000;
		// Copied into movesController by SetMovesVariable, which Update calls because useMoves is
		// set to true at the end of Start.
		useMovesThisLevel = true;
		// The board has no obstacles, so the level is won on score alone: the score must pass
		// highScoreGoal before the moves run out.
		movesLeft = 25;
		// Makes Update call SetHighScore, which also sets levelScore on the Score object to zero.
		useHighScore = true;
		// Must agree with the number inside instructionMessage below. The two are separate
		// literals, so changing this one does not change the text the player reads.
		highScoreGoal = 30000;
		// The \n splits the instruction over two lines of the TextMesh. The 30000 and 25 in this
		// string are plain text that repeats highScoreGoal and movesLeft by hand.
		instructionMessage = "Score over 30000 points\nin 25 moves";
		// The win text ends with a newline, and checkForEndOfLevel receives it unchanged through
		// UpdateText.
		winMessage = "Great Job\n";
		// Three segments separated by newlines, two of them inside the text and one at the end. It
		// is passed as is to checkForEndOfLevel.loseMessage.
		loseMessage = "Bummer\nTry Again\n";
		// Assigned last here but read first in Update's setup, where it gates the SetMovesVariable
		// call. Start always finishes before Update runs, so the order of the assignments inside
		// Start does not matter.
		useMoves = true;
	}

	/// <summary>
	/// Runs every frame, but all the work sits behind the flag check, so a frame without a raised
	/// flag costs one bool test. The setup runs in this order: timer, moves, score, text, the 81
	/// cell flags, then TunOnObstacles.
	/// </summary>
	public virtual void Update(){
		if(ReadyToPrepareLevelToAddObstacles){
			// Cleared before any other step. If a lookup below throws, the flag is already false,
			// so the failed setup is not retried on the next frame unless the flag is raised
			// again.
			ReadyToPrepareLevelToAddObstacles = false;
			// Exactly one of SetTimer or SetTimerOff runs, so the countdownTime object is
			// rewritten on every pass, either with timerLength or with 10000000.
			if(useTimer)
				SetTimer();
			else
				SetTimerOff();
			// Skipped when useMoves is false, which leaves movesController with whatever values it
			// already held.
			if(useMoves)
				SetMovesVariable();
			// When this branch runs it also sets the level score to 0, so raising the setup flag
			// again partway through a level would zero the score.
			if(useHighScore)
				SetHighScore();
			// Runs on every pass, so the Instructions and Scripts objects must exist each time,
			// whatever the timer, moves and score flags say.
			UpdateText();

			// Every cell is in play and clear: no wrappers, bars, bricks or milk on this level.
			matchObject = GameObject.FindWithTag("Col1Row1Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 1, row 2: the second cell written here. TunOnObstacles and
			// TransferVariablesToPlayerLayer reach it tenth, because their outer loop walks rows
			// while this sequence goes down a column first.
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 1, row 3: third here and 19th in the row-major loops. No block reads another
			// cell's values, so these blocks can be reordered without changing the result.
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 1, row 4. Its position here is (column - 1) times 9 plus row, which is 0 + 4
			// = 4. In TunOnObstacles it is (row - 1) times 9 plus column, which is 27 + 1 = 28.
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 1, row 5. If this tag is missing, FindWithTag returns null and the next line
			// throws. The four cells above keep their new flags, this cell and the 76 after it
			// keep their old ones, and TunOnObstacles is never reached.
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 1, row 6: sixth here and 46th in the row-major loops. Each of the seven
			// writes looks up ObstacleObjectMaterialController again by type. They all reach the
			// same component because matchObject does not change between them.
			matchObject = GameObject.FindWithTag("Col1Row6Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 1, row 7: seventh here and 55th in TunOnObstacles. If several objects share
			// this tag, FindWithTag returns only one of them, and the others keep their previous
			// flags.
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 1, row 8: eighth here and 64th later. Like every block, it sets inScene and
			// clear to true and the five obstacle flags to false, so every cell ends up with the
			// same seven values.
			matchObject = GameObject.FindWithTag("Col1Row8Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 1, row 9 closes the first column. It is ninth here and 73rd in the row-major
			// loops, where it is the first cell of their last row.
			matchObject = GameObject.FindWithTag("Col1Row9Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 2 starts here. Column 2, row 1 is tenth in this sequence but second in
			// TunOnObstacles, which finishes row 1 across all nine columns before moving on to row
			// 2.
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 2, row 2 lies on the diagonal, where column equals row. It is 11th in both
			// orders: (2 - 1) times 9 plus 2 gives 11 either way.
			matchObject = GameObject.FindWithTag("Col2Row2Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 2, row 3: 12th here and 20th in the row-major loops. Because inScene is true,
			// TransferVariablesToPlayerLayer leaves this cell's three renderers as they are.
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 2, row 4: 13th here and 29th later. Assigning matchObject drops the reference
			// to the previous cell's obstacle, and no block depends on a value an earlier block
			// left behind.
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 2, row 5: 14th here and 38th later, the middle row of the second column. A
			// throw at this block leaves 13 cells rewritten and 68 untouched.
			matchObject = GameObject.FindWithTag("Col2Row5Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 2, row 6: 15th here and 47th in TunOnObstacles. If this object has no
			// ObstacleObjectMaterialController, GetComponent returns null and the first write
			// throws, with the same result as a missing tag.
			matchObject = GameObject.FindWithTag("Col2Row6Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 2, row 7: 16th here and 56th in the row-major loops. This tag is written as a
			// literal, while the loops build the same text from numbers, so the two spellings must
			// match exactly.
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 2, row 8: 17th here and 65th later. clear is set to true along with inScene;
			// TransferVariablesToPlayerLayer copies both, but only inScene decides whether
			// renderers are turned off.
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 2, row 9 ends the second column. It is 18th here and 74th in TunOnObstacles.
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 3 starts with row 1: 19th here but third in the row-major loops, where it is
			// still on the first row.
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 3, row 2: 20th here and 12th later. In TunOnObstacles its position is (row -
			// 1) times 9 plus column, which is 9 + 3 = 12.
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 3, row 3 is on the diagonal, so it is 21st both in this sequence and in
			// TunOnObstacles.
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 3, row 4: 22nd here and 30th later. wrapper and extraWrapper are cleared
			// separately, and TransferVariablesToPlayerLayer copies each one to the piece as a
			// separate field.
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 3, row 5: 23rd here and 39th in the row-major loops. A failed lookup at this
			// block leaves 22 cells rewritten and 59 untouched, counting this one.
			matchObject = GameObject.FindWithTag("Col3Row5Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 3, row 6: 24th here and 48th later. bars, brick and milk are cleared here as
			// in every other block, so after the pass no cell has any of them set.
			matchObject = GameObject.FindWithTag("Col3Row6Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 3, row 7: 25th here and 57th in TunOnObstacles. FindWithTag finds only active
			// objects, so this cell's obstacle must be active when the setup flag is raised.
			matchObject = GameObject.FindWithTag("Col3Row7Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 3, row 8: 26th here and 66th later. Nothing in this class reads these flags
			// until TunOnObstacles runs after the last block, so the order of the seven writes
			// inside a block does not matter.
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 3, row 9 ends the third column. At 27th of 81 it marks one third of the board
			// written; TunOnObstacles reaches it 75th.
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 4 starts here. Column 4, row 1 is 28th in this sequence but fourth in the
			// row-major loops.
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 4, row 2: 29th here and 13th in TunOnObstacles, from 9 + 4.
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 4, row 3: 30th here and 22nd later. A throw at this block leaves 29 cells
			// rewritten and 52 untouched.
			matchObject = GameObject.FindWithTag("Col4Row3Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 4, row 4 is on the diagonal. It is 31st in both orders, because (4 - 1) times
			// 9 plus 4 is 31 either way.
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 4, row 5: 32nd here and 40th later. TunOnObstacles calls SwapTextures on this
			// object 40th, after the flags written here are in place.
			matchObject = GameObject.FindWithTag("Col4Row5Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 4, row 6: 33rd here and 49th in TunOnObstacles. If two objects carry this
			// tag, only the one FindWithTag returns receives these flags.
			matchObject = GameObject.FindWithTag("Col4Row6Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 4, row 7: 34th here and 58th later. Its piece is the object tagged Col4Row7,
			// which TransferVariablesToPlayerLayer updates from this object.
			matchObject = GameObject.FindWithTag("Col4Row7Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 4, row 8: 35th here and 67th in the row-major loops.
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 4, row 9 ends the fourth column at 36th here; TunOnObstacles reaches it 76th.
			matchObject = GameObject.FindWithTag("Col4Row9Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 5 starts here. Column 5, row 1 is 37th in this sequence and fifth in the
			// row-major loops.
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 5, row 2: 38th here and 14th later. A failure at this block leaves 37 cells
			// rewritten and 44 untouched.
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 5, row 3: 39th here and 23rd in TunOnObstacles.
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 5, row 4: 40th here and 32nd later. The block sets the same seven values as
			// its neighbours; no cell gets different settings from the others.
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 5, row 5 is the middle of the 9 by 9 grid. It is 41st in both orders, with 40
			// cells before it and 40 after in each.
			matchObject = GameObject.FindWithTag("Col5Row5Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 5, row 6: 42nd here and 50th later.
			matchObject = GameObject.FindWithTag("Col5Row6Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 5, row 7: 43rd here and 59th in the row-major loops. Its Bg object is looked
			// up later but only touched if inScene were false, and this block sets it true.
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 5, row 8: 44th here and 68th later.
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 5, row 9 ends the middle column: 45th here and 77th in TunOnObstacles.
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 6 starts here. Column 6, row 1 is 46th in this sequence and sixth in the
			// row-major loops.
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 6, row 2: 47th here and 15th later. A throw at this block leaves 46 cells
			// rewritten and 35 untouched.
			matchObject = GameObject.FindWithTag("Col6Row2Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 6, row 3: 48th here and 24th in TunOnObstacles.
			matchObject = GameObject.FindWithTag("Col6Row3Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 6, row 4: 49th here and 33rd later.
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 6, row 5: 50th here and 42nd in the row-major loops. This tag is a literal
			// and must match the Col6Row5Extra string that both loops build from numbers.
			matchObject = GameObject.FindWithTag("Col6Row5Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 6, row 6 is on the diagonal and 51st in both orders.
			matchObject = GameObject.FindWithTag("Col6Row6Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 6, row 7: 52nd here and 60th later.
			matchObject = GameObject.FindWithTag("Col6Row7Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 6, row 8: 53rd here and 69th in TunOnObstacles.
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 6, row 9 ends the sixth column at 54th here and 78th later. At this point two
			// thirds of the 81 cells hold their new flags.
			matchObject = GameObject.FindWithTag("Col6Row9Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 7 starts here. Column 7, row 1 is 55th in this sequence and seventh in the
			// row-major loops.
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 7, row 2: 56th here and 16th later.
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 7, row 3: 57th here and 25th in TunOnObstacles. A failure at this block
			// leaves 56 cells rewritten and 25 untouched.
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 7, row 4: 58th here and 34th later.
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 7, row 5: 59th here and 43rd in the row-major loops.
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 7, row 6: 60th here and 52nd later.
			matchObject = GameObject.FindWithTag("Col7Row6Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 7, row 7 is on the diagonal and 61st in both orders.
			matchObject = GameObject.FindWithTag("Col7Row7Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 7, row 8: 62nd here and 70th in TunOnObstacles.
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 7, row 9 ends the seventh column: 63rd here and 79th later.
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 8 starts here. Column 8, row 1 is 64th in this sequence and eighth in the
			// row-major loops.
			matchObject = GameObject.FindWithTag("Col8Row1Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 8, row 2: 65th here and 17th later.
			matchObject = GameObject.FindWithTag("Col8Row2Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 8, row 3: 66th here and 26th in TunOnObstacles.
			matchObject = GameObject.FindWithTag("Col8Row3Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 8, row 4: 67th here and 35th later. A throw at this block leaves 66 cells
			// rewritten and 15 untouched.
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 8, row 5: 68th here and 44th in the row-major loops.
			matchObject = GameObject.FindWithTag("Col8Row5Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 8, row 6: 69th here and 53rd later.
			matchObject = GameObject.FindWithTag("Col8Row6Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 8, row 7: 70th here and 62nd in TunOnObstacles.
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 8, row 8 is on the diagonal and 71st in both orders.
			matchObject = GameObject.FindWithTag("Col8Row8Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 8, row 9 ends the eighth column. It is 72nd here and 80th later, the
			// second-to-last cell the row-major loops visit.
			matchObject = GameObject.FindWithTag("Col8Row9Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 9 starts here. Column 9, row 1 is 73rd in this sequence and ninth in the
			// row-major loops, where it ends their first row.
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 9, row 2: 74th here and 18th later.
			matchObject = GameObject.FindWithTag("Col9Row2Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 9, row 3: 75th here and 27th in TunOnObstacles.
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 9, row 4: 76th here and 36th later. A failure here leaves 75 cells rewritten
			// and 6 untouched, and TunOnObstacles does not run.
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 9, row 5: 77th here and 45th in the row-major loops.
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 9, row 6: 78th here and 54th later.
			matchObject = GameObject.FindWithTag("Col9Row6Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 9, row 7: 79th here and 63rd in TunOnObstacles.
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 9, row 8: 80th here and 72nd later.
			matchObject = GameObject.FindWithTag("Col9Row8Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Column 9, row 9 is the last cell in every sequence: 81st here and 81st in both
			// loops. After this block, every Extra object on the board holds the same seven flag
			// values.
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);

			// Called only after all 81 Extra objects hold their new flags. SwapTextures and the
			// later copy to the pieces therefore see this pass's values for every cell, never a
			// mix of old and new.
			TunOnObstacles();
		}
	}

	/// <summary>
	/// Walks the board row by row, calls SwapTextures on each cell's Extra object, then hands off
	/// to TransferVariablesToPlayerLayer. It writes no flags itself, so each SwapTextures call sees
	/// the ObstacleObjectMaterialController state that was set before TunOnObstacles ran.
	/// </summary>
	public virtual void TunOnObstacles(){
		// i is the row number, 1 to 9, and fills the Row part of each tag.
		var i = 1;
		// Inclusive bound, giving 9 rows to match the Row1 to Row9 tags that Update writes.
		while(i <= 9){
			// j is the column number. It resets to 1 for each row, so the inner loop covers Col1
			// to Col9 of row i.
			var j = 1;
			while(j <= 9){
				// Builds the tag with the column first, then the row: for i = 2 and j = 3 the
				// string is Col3Row2Extra. Cells are visited row by row, the transpose of Update's
				// order. Each tag must exist, or the next line throws and the cells after it get
				// no SwapTextures call.
				matchObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).SwapTextures();
				j += 1;
			}
			i += 1;
		}
		// Runs once, after all 81 SwapTextures calls, so the pieces receive the flags only after
		// every obstacle object has had its own update.
		TransferVariablesToPlayerLayer();
	}

	/// <summary>
	/// Copies the seven flags from each cell's Extra object onto the ObjectManagingObstacles of the
	/// piece with the matching plain tag. When a cell is not in play, it also hides all three of
	/// that cell's objects. It walks the cells row by row, like TunOnObstacles.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer(){
		var i = 1;
		// Rows 1 to 9 in the outer loop and columns 1 to 9 in the inner loop give 81 cells in the
		// order Col1Row1, Col2Row1 and so on to Col9Row9.
		while(i <= 9){
			var j = 1;
			while(j <= 9){
				// The piece carries the bare tag, for example Col4Row7 for column 4, row 7. It
				// must have an ObjectManagingObstacles component, or the first copy throws.
				var Player = GameObject.FindWithTag("Col" + j + "Row" + i);
				// The same cell's obstacle object, tagged Col4Row7Extra in that example. It is the
				// source of every copied flag below.
				var Obstacle = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
				// The background object, Col4Row7Bg in that example. It is looked up for every
				// cell but used only when the cell is out of play, so a missing Bg tag throws only
				// inside that branch.
				var Background = GameObject.FindWithTag("Col" + j + "Row" + i + "Bg");
				((ObjectManagingObstacles)(Player.GetComponent(typeof(ObjectManagingObstacles)))).inScene = ((ObstacleObjectMaterialController)(Obstacle.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene;
				((ObjectManagingObstacles)(Player.GetComponent(typeof(ObjectManagingObstacles)))).clear = ((ObstacleObjectMaterialController)(Obstacle.GetComponent(typeof(ObstacleObjectMaterialController)))).clear;
				((ObjectManagingObstacles)(Player.GetComponent(typeof(ObjectManagingObstacles)))).brick = ((ObstacleObjectMaterialController)(Obstacle.GetComponent(typeof(ObstacleObjectMaterialController)))).brick;
				((ObjectManagingObstacles)(Player.GetComponent(typeof(ObjectManagingObstacles)))).milk = ((ObstacleObjectMaterialController)(Obstacle.GetComponent(typeof(ObstacleObjectMaterialController)))).milk;
				((ObjectManagingObstacles)(Player.GetComponent(typeof(ObjectManagingObstacles)))).wrapper = ((ObstacleObjectMaterialController)(Obstacle.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper;
				((ObjectManagingObstacles)(Player.GetComponent(typeof(ObjectManagingObstacles)))).extraWrapper = ((ObstacleObjectMaterialController)(Obstacle.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper;
				((ObjectManagingObstacles)(Player.GetComponent(typeof(ObjectManagingObstacles)))).bars = ((ObstacleObjectMaterialController)(Obstacle.GetComponent(typeof(ObstacleObjectMaterialController)))).bars;
				// Tests the value just copied onto the piece, which equals the Extra object's
				// inScene. Update sets inScene to true for every cell, so on this level the branch
				// does not run.
				if(!((ObjectManagingObstacles)(Player.GetComponent(typeof(ObjectManagingObstacles)))).inScene){
					// Hides the piece, its obstacle and its background together. No other branch
					// turns renderers back on, so a cell hidden in an earlier pass stays hidden
					// even if a later pass marks it in play.
					Player.renderer.enabled = (false);
					Obstacle.renderer.enabled = (false);
					Background.renderer.enabled = (false);
				}
				j += 1;
			}
			i += 1;
		}
	}

	/// <summary>
	/// Pushes the three message fields into objects found by name: the instruction text into a
	/// TextMesh, and the win and lose texts into checkForEndOfLevel on the Scripts object.
	/// </summary>
	public virtual void UpdateText(){
		// Name lookup of an active object. If Instructions is missing, the next line throws before
		// the win and lose messages are written.
		var instructionsText = GameObject.Find("Instructions");
		((TextMesh)(instructionsText.GetComponent(typeof(TextMesh)))).text = instructionMessage;
		// The object named Scripts must carry a checkForEndOfLevel component. GetComponent is
		// called once for each message.
		var sceneController = GameObject.Find("Scripts");
		((checkForEndOfLevel)(sceneController.GetComponent(typeof(checkForEndOfLevel)))).winMessage = (winMessage);
		((checkForEndOfLevel)(sceneController.GetComponent(typeof(checkForEndOfLevel)))).loseMessage = (loseMessage);
	}

	/// <summary>
	/// Turns the countdown on with timerLength as its value. Both writes go to the timerController
	/// on the object named countdownTime.
	/// </summary>
	public virtual void SetTimer(){
		// Must find an active object named countdownTime with a timerController, or the next line
		// throws.
		var Timer = GameObject.Find("countdownTime");
		((timerController)(Timer.GetComponent(typeof(timerController)))).timer = (timerLength);
		((timerController)(Timer.GetComponent(typeof(timerController)))).useTimerThisLevel = (true);
	}

	/// <summary>
	/// Turns the countdown off and sets its value to 10000000, so whatever value the timer held
	/// before is replaced on this path too.
	/// </summary>
	public virtual void SetTimerOff(){
		// Same object and component as SetTimer; only the written values differ.
		var Timer = GameObject.Find("countdownTime");
		((timerController)(Timer.GetComponent(typeof(timerController)))).timer = (10000000);
		((timerController)(Timer.GetComponent(typeof(timerController)))).useTimerThisLevel = (false);
	}

	/// <summary>
	/// Writes this level's move budget to the movesController on the object named moves. movesLeft
	/// becomes 25 with Start's values, useMoves is always set to true, and useMovesThisLevel is
	/// copied from the field.
	/// </summary>
	public virtual void SetMovesVariable(){
		// Name lookup; a missing moves object makes the next line throw before any of the three
		// values is written.
		var movesGUI = GameObject.Find("moves");
		((movesController)(movesGUI.GetComponent(typeof(movesController)))).movesLeft = (movesLeft);
		((movesController)(movesGUI.GetComponent(typeof(movesController)))).useMoves = true;
		((movesController)(movesGUI.GetComponent(typeof(movesController)))).useMovesThisLevel = useMovesThisLevel;
	}

	/// <summary>
	/// Turns on the score goal on the ScoreGoal object with highScoreGoal as the target, then sets
	/// levelScore on the Score object to 0 so the level starts counting from zero.
	/// </summary>
	public virtual void SetHighScore(){
		// The object named ScoreGoal must carry a scoreGoalController; usescoreGoal is spelled
		// exactly this way on that component.
		var Goal = GameObject.Find("ScoreGoal");
		((scoreGoalController)(Goal.GetComponent(typeof(scoreGoalController)))).usescoreGoal = (true);
		((scoreGoalController)(Goal.GetComponent(typeof(scoreGoalController)))).scoreGoal = highScoreGoal;
		// The score reset comes after the goal is set. Both happen on every raise of the setup
		// flag while useHighScore is true.
		var scoreText = GameObject.Find("Score");
		((LevelScore)(scoreText.GetComponent(typeof(LevelScore)))).levelScore = (0);
	}
}
