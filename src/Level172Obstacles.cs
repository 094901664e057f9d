/*
 * Sets up one match-grid level. Start sets the camera zoom and position and fills in the level's
 * rules and messages: no timer, 40 moves and a 30000 score goal. The setup waits until
 * ReadyToPrepareLevelToAddObstacles is raised from outside this class. The next Update then clears
 * the flag and pushes those rules to the timer, moves, score and end-of-level objects. It writes
 * obstacle flags into the ObstacleObjectMaterialController of each of the 81 "Col{c}Row{r}Extra"
 * cells. TunOnObstacles then swaps textures on every cell and copies the same flags onto the
 * matching "Col{c}Row{r}" objects, hiding any cell marked as not in the scene. Every lookup goes
 * by scene name or tag, so those objects must exist and be active when the flag is raised.
 */
using UnityEngine;

/// <summary>
/// Serializable marks the class for Unity serialization, so the public fields below appear in the
/// Inspector and are saved with the scene.
/// </summary>
[System.Serializable]
public class Level172Obstacles : MonoBehaviour {

	/// <summary>
	/// Scratch reference reused for each cell lookup, in Update and in TunOnObstacles. It keeps
	/// pointing at the last object found until the next assignment; after TunOnObstacles it holds
	/// Col9Row9Extra.
	/// </summary>
	private GameObject matchObject;

	/// <summary>
	/// Start assigns this and every other public rule or message field, all except
	/// ReadyToPrepareLevelToAddObstacles. Values typed into the Inspector for them are replaced
	/// before the first Update reads them. This one picks which of SetTimer or SetTimerOff runs.
	/// </summary>
	public bool useTimer;
	/// <summary>
	/// Read in this class only by SetTimer, which copies it into the countdown object's
	/// timerController. Update calls SetTimer only while useTimer is true.
	/// </summary>
	public int timerLength;
	/// <summary>
	/// Gates whether SetMovesVariable runs at all. It is not copied across: SetMovesVariable writes
	/// a literal true into movesController.useMoves.
	/// </summary>
	public bool useMoves;
	/// <summary>
	/// Passed through unchanged to movesController.useMovesThisLevel by SetMovesVariable.
	/// </summary>
	public bool useMovesThisLevel;
	/// <summary>
	/// Handed once to movesController when the level is prepared. This class never counts moves
	/// down itself, so later changes to this field do not reach the controller.
	/// </summary>
	public int movesLeft;
	/// <summary>
	/// Gates whether SetHighScore runs. That call both sets the goal and resets the level score to
	/// zero.
	/// </summary>
	public bool useHighScore;
	/// <summary>
	/// Copied into scoreGoalController.scoreGoal by SetHighScore. It is the score target for this
	/// level.
	/// </summary>
	public int highScoreGoal;
	/// <summary>
	/// Copied to checkForEndOfLevel.winMessage by UpdateText. The "\n" in the text breaks it across
	/// lines when it is displayed.
	/// </summary>
	public string winMessage;
	/// <summary>
	/// Copied to checkForEndOfLevel.loseMessage by UpdateText, next to winMessage.
	/// </summary>
	public string loseMessage;
	/// <summary>
	/// Shown through the TextMesh on the object named "Instructions" when UpdateText runs.
	/// </summary>
	public string instructionMessage;

	// prepareLevelForAddedObstacles = true; turns off all squares not used from BeginOfLevel scene.

	public bool ReadyToPrepareLevelToAddObstacles;


	// Use this for initialization
	public void  Start () {

		// Will hold the Camera reached through the object named Main_Camera_Game_Play. Both the
		// zoom change and the position change below go through this reference.
		Camera cam2 = null;
		// GameObject.Find searches by name and only among active objects. If the camera object is
		// missing or inactive it returns null and this line throws, so none of the level rules
		// below get assigned.
		cam2 = GameObject.Find ("Main_Camera_Game_Play").camera;
		// The "as" cast gives null when the object has no CameraMovement component. In that case
		// the zoom assignment on the next line throws.
		var camScript  = cam2.GetComponent(typeof(CameraMovement)) as CameraMovement;
		// Only hands the zoom target to CameraMovement. This class never reads it back or changes
		// it again.
		camScript.CameraZoomTarget = 8.91f;
		// camera controls zoomout
		
		// change camera position
		Vector3 camPosition = cam2.transform.localPosition;
		// localPosition returns a Vector3 struct, so the code copies it, edits the copy's y and
		// writes the whole vector back. Assigning transform.localPosition.y directly does not
		// compile in C#. x and z keep their current values.
		camPosition.y = 0;  // value = 4.3 - y value
		// Without this write-back the y change would stay on the local copy and the camera would
		// not move.
		cam2.transform.localPosition = camPosition;

		// With this false, Update takes the SetTimerOff branch. That still writes
		// useTimerThisLevel = false to the countdown object, so a timer left on from another level
		// does not carry over.
		useTimer = false;
		// Only matters when useTimer is true. With the false value set just above, SetTimer does
		// not run and this count is not copied anywhere.
		timerLength = 8000; 	// this is the number of ticks, checkForEndOfLevel created the timerController to read from the levelController and put all the code in that script
		// Passed through to movesController as is. Keep it consistent with useMoves, which decides
		// whether SetMovesVariable runs at all.
		useMovesThisLevel = true;
		// The instruction text below also says 40, but nothing connects the two. Changing this
		// count without editing instructionMessage leaves the on-screen text stale.
		movesLeft = 40;  // this number plus 1 should equal the number of moves required, because they are reset to complete the level to count for combinations from the winning move
		// Makes Update call SetHighScore, which turns on the score goal and clears the running
		// score.
		useHighScore = true;
		// Becomes the scoreGoalController target. The goal is counted from zero because
		// SetHighScore also resets LevelScore.
		highScoreGoal = 30000;
		// The "\n" splits the instruction into two lines in the TextMesh. The "40" is literal text
		// and has to be edited by hand if movesLeft changes.
		instructionMessage = "Remove the obstacles\nin 40 moves.";
		// Handed to checkForEndOfLevel through UpdateText. The trailing "\n" is part of the stored
		// string.
		winMessage = "Awesome!!!\n";
		// Handed to checkForEndOfLevel through UpdateText. It is split into three lines by its
		// "\n" characters.
		loseMessage = "Bummer\nTry Again\n";
	
	// Set apart from the other rules but still inside Start. Unity runs Start before this
	// component's first Update, so the value is in place before the flag can trigger the setup.
	useMoves = true;
	
	
	}
	
	// Update is called once per frame
	public void  Update () {

	// this is where we set the obstacle SetUpElements ClearElement to be turned on.  If we leave a statement out, the element defaults to off and it will also be destroyed.
	if (ReadyToPrepareLevelToAddObstacles)  {
	// The flag is cleared before any setup work, so the whole block runs once per raise. If a
	// lookup below throws, the flag is already false and the setup is not retried on the next
	// frame; it must be raised again.
	ReadyToPrepareLevelToAddObstacles = false;
	// Exactly one of the two timer methods runs. Either way the countdown object's timer and
	// useTimerThisLevel are rewritten for this level.
	if (useTimer) SetTimer(); else SetTimerOff();     // established 8000 ticks for 30 seconds
		// With the values from Start this runs and pushes the 40-move limit to the "moves" object.
		if (useMoves) SetMovesVariable();
		// With the values from Start this runs, setting the 30000 goal and zeroing the score
		// before the board is built.
		if (useHighScore) SetHighScore();
		// Updates the on-screen instruction and passes this level's win and lose texts to
		// checkForEndOfLevel. It runs before the 81 cell blocks, so the text is set even if a
		// later cell lookup throws.
		UpdateText();


	// Column 1, row 1: inScene and clear on, plain wrapper on, every other obstacle off. All nine
	// cells of column 1 get a wrapper and only row 5 adds extraWrapper; column 9 repeats this
	// column exactly, so the board reads the same flipped left to right. If no active object
	// carries this tag, FindWithTag returns null and the next line throws, leaving the later cells
	// and the TunOnObstacles call undone.
	matchObject = GameObject.FindWithTag("Col1Row1Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	


	// Column 1, row 2: wrapper only, the same as row 8. In every column the flags for row r equal
	// those for row 10 − r, so the board is also symmetric top to bottom. The seven lines below
	// each call GetComponent again, but all of them write to the same
	// ObstacleObjectMaterialController.
	matchObject = GameObject.FindWithTag("Col1Row2Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	

	// Column 1, row 3: wrapper only. In columns 2 to 8 row 3 also takes extraWrapper, but the two
	// edge columns keep rows 3 and 7 at a single wrapper.
	matchObject = GameObject.FindWithTag("Col1Row3Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 1, row 4: wrapper only, matching row 6. Every cell on the board gets exactly one of
	// wrapper, brick or bars: 53 wrappers, 18 bricks and 10 bars, 81 in total. This column
	// supplies nine of the wrappers.
	matchObject = GameObject.FindWithTag("Col1Row4Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	

	// Column 1, row 5: the only cell in this column that stacks extraWrapper on top of wrapper.
	// Row 5 sets extraWrapper in all nine columns. All 23 extraWrapper cells on the board also
	// have wrapper set, so no cell carries extraWrapper alone.
	matchObject = GameObject.FindWithTag("Col1Row5Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	

	// Column 1, row 6: wrapper only, mirror of row 4. clear is true here as on all 81 cells, and
	// TransferVariablesToPlayerLayer later copies it into ObjectManagingObstacles.clear.
	matchObject = GameObject.FindWithTag("Col1Row6Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	

	// Column 1, row 7: wrapper only, mirror of row 3. milk is written false on all 81 cells, so no
	// cell hands a true milk flag to ObjectManagingObstacles for this level.
	matchObject = GameObject.FindWithTag("Col1Row7Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	

	// Column 1, row 8: wrapper only, mirror of row 2. The tag must be defined in the project's tag
	// list: Unity's FindWithTag throws for an undefined tag instead of returning null.
	matchObject = GameObject.FindWithTag("Col1Row8Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	

	// Column 1, row 9: wrapper only. This completes the edge column as nine wrappers, with the
	// extra wrapper only at the centre. matchObject stays on this object until the Col2Row1Extra
	// lookup replaces it.
	matchObject = GameObject.FindWithTag("Col1Row9Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;

	// --------------------- Column 2
	
	matchObject = GameObject.FindWithTag("Col2Row1Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 2, row 2: brick on, with wrapper, extraWrapper and bars off, the same as row 1 above.
	// In column 2 the four outer rows (1, 2, 8 and 9) hold bricks and rows 3 to 7 hold wrappers.
	// Column 8 repeats this column exactly.
	matchObject = GameObject.FindWithTag("Col2Row2Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 2, row 3: wrapper plus extraWrapper. In every column from 2 through 8, rows 3, 5 and
	// 7 get both wrapper flags and rows 4 and 6 get the plain wrapper, giving an alternating band
	// across the middle five rows.
	matchObject = GameObject.FindWithTag("Col2Row3Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 2, row 4: plain wrapper, extraWrapper off. Turning extraWrapper on here would break
	// the row 4 / row 6 symmetry unless Col2Row6Extra is changed to match.
	matchObject = GameObject.FindWithTag("Col2Row4Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 2, row 5: wrapper plus extraWrapper, on the centre row. Along row 5 all nine columns
	// set extraWrapper, the edge columns included.
	matchObject = GameObject.FindWithTag("Col2Row5Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 2, row 6: plain wrapper, mirror of row 4, with extraWrapper explicitly false.
	matchObject = GameObject.FindWithTag("Col2Row6Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 2, row 7: wrapper plus extraWrapper, mirror of row 3. It is the last wrapper row
	// before the bricks at the bottom of this column.
	matchObject = GameObject.FindWithTag("Col2Row7Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 2, row 8: brick, mirror of row 2. Unlike columns 3 to 7, this column has no bars
	// cell: its rows 1 and 9 are bricks as well.
	matchObject = GameObject.FindWithTag("Col2Row8Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 2, row 9: brick, the fourth brick in this column alongside rows 1, 2 and 8. Columns 2
	// and 8 together supply 8 of the board's 18 bricks.
	matchObject = GameObject.FindWithTag("Col2Row9Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	

	// ---------------------  Column 3
	
	matchObject = GameObject.FindWithTag("Col3Row1Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 3, row 2: brick. Row 1 of this column, just above, has bars. Columns 3 through 7
	// share one layout: bars on rows 1 and 9, bricks on rows 2 and 8, wrappers in between.
	matchObject = GameObject.FindWithTag("Col3Row2Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 3, row 3: wrapper plus extraWrapper, the same as row 3 in every column from 2 to 8.
	matchObject = GameObject.FindWithTag("Col3Row3Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 3, row 4: plain wrapper. Its flags are identical to Col2Row4Extra and Col8Row4Extra,
	// because rows 3 to 7 do not change anywhere from column 2 to column 8.
	matchObject = GameObject.FindWithTag("Col3Row4Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 3, row 5: wrapper plus extraWrapper. inScene, clear and milk never vary on this
	// board, so only wrapper, extraWrapper, brick and bars tell one cell from another.
	matchObject = GameObject.FindWithTag("Col3Row5Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 3, row 6: plain wrapper, mirror of row 4.
	matchObject = GameObject.FindWithTag("Col3Row6Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 3, row 7: wrapper plus extraWrapper, mirror of row 3.
	matchObject = GameObject.FindWithTag("Col3Row7Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 3, row 8: brick, mirror of row 2. Bricks sit on rows 2 and 8 in every column from 2
	// to 8, making two lines of seven bricks each.
	matchObject = GameObject.FindWithTag("Col3Row8Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 3, row 9: bars on and every other obstacle flag off, mirror of row 1. Bars appear
	// only on rows 1 and 9 of columns 3 to 7, ten cells in all.
	matchObject = GameObject.FindWithTag("Col3Row9Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;

	// ---------------------  Column 4
	
	matchObject = GameObject.FindWithTag("Col4Row1Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 4, row 2: brick. Column 4 matches column 3 row for row. The five middle columns (3 to
	// 7) only stay uniform if a change is repeated in each of them.
	matchObject = GameObject.FindWithTag("Col4Row2Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 4, row 3: wrapper plus extraWrapper. Every block writes all seven flags, so whatever
	// the controller held before is fully overwritten, not merged.
	matchObject = GameObject.FindWithTag("Col4Row3Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 4, row 4: plain wrapper, mirror of row 6 in this column.
	matchObject = GameObject.FindWithTag("Col4Row4Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 4, row 5: wrapper plus extraWrapper, one of the nine extraWrapper cells that fill row
	// 5.
	matchObject = GameObject.FindWithTag("Col4Row5Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 4, row 6: plain wrapper, mirror of row 4.
	matchObject = GameObject.FindWithTag("Col4Row6Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 4, row 7: wrapper plus extraWrapper, mirror of row 3.
	matchObject = GameObject.FindWithTag("Col4Row7Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 4, row 8: brick, mirror of row 2, part of the second seven-brick line.
	matchObject = GameObject.FindWithTag("Col4Row8Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 4, row 9: bars, mirror of row 1 in this column.
	matchObject = GameObject.FindWithTag("Col4Row9Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;

	
	// ---------------------- Column 5
	
	matchObject = GameObject.FindWithTag("Col5Row1Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 5, row 2: brick. Column 5 is the centre column and maps onto itself in the left-right
	// flip. It uses the shared middle-column layout: bars, brick, five wrapper rows, brick, bars.
	matchObject = GameObject.FindWithTag("Col5Row2Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 5, row 3: wrapper plus extraWrapper.
	matchObject = GameObject.FindWithTag("Col5Row3Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 5, row 4: plain wrapper.
	matchObject = GameObject.FindWithTag("Col5Row4Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 5, row 5: the exact centre cell, wrapper plus extraWrapper. Both the row mirror and
	// the column mirror leave it in place.
	matchObject = GameObject.FindWithTag("Col5Row5Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 5, row 6: plain wrapper, mirror of row 4.
	matchObject = GameObject.FindWithTag("Col5Row6Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 5, row 7: wrapper plus extraWrapper, mirror of row 3.
	matchObject = GameObject.FindWithTag("Col5Row7Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 5, row 8: brick, mirror of row 2.
	matchObject = GameObject.FindWithTag("Col5Row8Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 5, row 9: bars, mirror of row 1. This closes the centre column.
	matchObject = GameObject.FindWithTag("Col5Row9Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;

	// ---------------------- Column 6
	
	matchObject = GameObject.FindWithTag("Col6Row1Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 6, row 2: brick. Column 6 mirrors column 4 across the centre column and also equals
	// it flag for flag, since columns 3 to 7 are all the same.
	matchObject = GameObject.FindWithTag("Col6Row2Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 6, row 3: wrapper plus extraWrapper.
	matchObject = GameObject.FindWithTag("Col6Row3Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 6, row 4: plain wrapper.
	matchObject = GameObject.FindWithTag("Col6Row4Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 6, row 5: wrapper plus extraWrapper, on the centre row.
	matchObject = GameObject.FindWithTag("Col6Row5Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 6, row 6: plain wrapper, mirror of row 4.
	matchObject = GameObject.FindWithTag("Col6Row6Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 6, row 7: wrapper plus extraWrapper, mirror of row 3.
	matchObject = GameObject.FindWithTag("Col6Row7Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 6, row 8: brick, mirror of row 2.
	matchObject = GameObject.FindWithTag("Col6Row8Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 6, row 9: bars, mirror of row 1.
	matchObject = GameObject.FindWithTag("Col6Row9Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;

// ---------------------- Column 7
	
	matchObject = GameObject.FindWithTag("Col7Row1Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 7, row 2: brick. Column 7 is the last of the five middle columns with bars at top and
	// bottom, and it mirrors column 3.
	matchObject = GameObject.FindWithTag("Col7Row2Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 7, row 3: wrapper plus extraWrapper.
	matchObject = GameObject.FindWithTag("Col7Row3Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 7, row 4: plain wrapper.
	matchObject = GameObject.FindWithTag("Col7Row4Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 7, row 5: wrapper plus extraWrapper, on the centre row.
	matchObject = GameObject.FindWithTag("Col7Row5Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 7, row 6: plain wrapper, mirror of row 4.
	matchObject = GameObject.FindWithTag("Col7Row6Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 7, row 7: wrapper plus extraWrapper, mirror of row 3.
	matchObject = GameObject.FindWithTag("Col7Row7Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 7, row 8: brick, mirror of row 2.
	matchObject = GameObject.FindWithTag("Col7Row8Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 7, row 9: bars. It is the last of the ten bars cells; no column after this one sets
	// bars.
	matchObject = GameObject.FindWithTag("Col7Row9Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	// ---------------------- Column 8
	
	matchObject = GameObject.FindWithTag("Col8Row1Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 8, row 2: brick. Column 8 repeats column 2 exactly, and its row 1 just above is also
	// a brick, not bars.
	matchObject = GameObject.FindWithTag("Col8Row2Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 8, row 3: wrapper plus extraWrapper.
	matchObject = GameObject.FindWithTag("Col8Row3Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 8, row 4: plain wrapper.
	matchObject = GameObject.FindWithTag("Col8Row4Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 8, row 5: wrapper plus extraWrapper, on the centre row.
	matchObject = GameObject.FindWithTag("Col8Row5Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 8, row 6: plain wrapper, mirror of row 4.
	matchObject = GameObject.FindWithTag("Col8Row6Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 8, row 7: wrapper plus extraWrapper, mirror of row 3.
	matchObject = GameObject.FindWithTag("Col8Row7Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 8, row 8: brick, mirror of row 2, the last cell of the second seven-brick line.
	matchObject = GameObject.FindWithTag("Col8Row8Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 8, row 9: brick. Like column 2, this column ends on a brick rather than bars.
	matchObject = GameObject.FindWithTag("Col8Row9Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;

	// ---------------------- Column 9
	
	matchObject = GameObject.FindWithTag("Col9Row1Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 9, row 2: plain wrapper. Column 9, row 1 included, repeats column 1: all wrappers,
	// with extraWrapper only at row 5.
	matchObject = GameObject.FindWithTag("Col9Row2Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 9, row 3: plain wrapper, extraWrapper off, as on the other edge column.
	matchObject = GameObject.FindWithTag("Col9Row3Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 9, row 4: plain wrapper.
	matchObject = GameObject.FindWithTag("Col9Row4Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 9, row 5: wrapper plus extraWrapper, the mirror of Col1Row5Extra and the end of the
	// nine-cell extraWrapper run along row 5.
	matchObject = GameObject.FindWithTag("Col9Row5Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 9, row 6: plain wrapper.
	matchObject = GameObject.FindWithTag("Col9Row6Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 9, row 7: plain wrapper.
	matchObject = GameObject.FindWithTag("Col9Row7Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 9, row 8: plain wrapper.
	matchObject = GameObject.FindWithTag("Col9Row8Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	
	
	// Column 9, row 9: plain wrapper and the last of the 81 cells. The TunOnObstacles call below
	// runs only after this block, so every cell is configured before any texture swap or transfer.
	matchObject = GameObject.FindWithTag("Col9Row9Extra");
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
	(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
	



	// Runs only once all 81 controllers hold this level's flags, so both the texture swap and the
	// copy into ObjectManagingObstacles see the finished layout. Calling it earlier would hand
	// over whatever the controllers held before these blocks.
	TunOnObstacles ();
	
	}
	
	}
	
	
	// this function swaps the obstacle textures and then copies the obstacle variables to the player variables
	public void  TunOnObstacles (){
		
		// Row is the outer loop and column the inner one, so cells are visited Col1Row1 to
		// Col9Row1, then Col1Row2, and so on. The 1-based bounds match the tag numbering and give
		// 81 iterations.
		for (int currentrow = 1; currentrow <= 9; currentrow++) {
			// Column runs 1 to 9 inclusive. A board of another size would need these bounds and
			// the tag set changed together.
			for (int currentcolumn = 1; currentcolumn <= 9; currentcolumn++) {
				// The tag is built by string concatenation: for example, column 3 and row 7 give
				// "Col3Row7Extra". matchObject is overwritten on each pass and ends on
				// Col9Row9Extra.
				matchObject = GameObject.FindWithTag ("Col" + currentcolumn + "Row" + currentrow + "Extra");
				(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).SwapTextures ();
			}
				}
		// Called only after all 81 SwapTextures calls have finished, so the flags are copied once
		// per cell and after every texture change.
		TransferVariablesToPlayerLayer ();
	}
		
		
		
	// this function copies the obstacle variables to the player variables
	public void  TransferVariablesToPlayerLayer (){
		
		// Walks the grid in the same row-then-column order as TunOnObstacles, as a separate second
		// pass.
		for (int currentrow = 1; currentrow <= 9; currentrow++) {
			for (int currentcolumn = 1; currentcolumn <= 9; currentcolumn++) {
				// The plain "Col{c}Row{r}" object carries the ObjectManagingObstacles component
				// that receives the flags.
				GameObject tgameobject = GameObject.FindWithTag ("Col" + currentcolumn + "Row" + currentrow);
				// The "Extra" object is the source: its ObstacleObjectMaterialController holds the
				// flags that Update wrote.
				GameObject tobject = GameObject.FindWithTag ("Col" + currentcolumn + "Row" + currentrow + "Extra");
				// The "Bg" object is used only when the cell is hidden below. Each of the three
				// lookups must find an active object, or the line that uses it throws.
				GameObject tbackgound = GameObject.FindWithTag ("Col" + currentcolumn + "Row" + currentrow + "Bg");
				// set objectManaged obstacles variables to adjusted obstacle settings
				(tgameobject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).inScene =  (tobject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene; 
				(tgameobject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).clear =  (tobject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear; 
				(tgameobject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).brick =  (tobject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick; 
				(tgameobject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).milk =  (tobject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk; 
				(tgameobject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).wrapper =  (tobject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper; 
				(tgameobject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).extraWrapper =  (tobject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper; 
				(tgameobject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).bars =  (tobject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars; 
		
				// Tests the value just copied, so it equals the Extra controller's inScene. Update
				// writes inScene = true on all 81 controllers before calling into this pass.
				if ((tgameobject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).inScene == false){
					// Only renderers are disabled. The objects stay active, so later FindWithTag
					// calls still find them and their scripts keep running.
					tgameobject.renderer.enabled = false;
					// Hides the obstacle layer object for the same cell.
					tobject.renderer.enabled = false;
					// Hides the cell's background too, so no part of a cell outside the scene is
					// drawn.
					tbackgound.renderer.enabled = false;
				
				}
			}
		}
	}


	// this function updates the instruction text and the win and lose messages for this level
public void UpdateText(){
	
	// GameObject.Find matches by name and only among active objects. A missing "Instructions"
	// object makes the next line throw before the win and lose texts are passed on.
	GameObject message = GameObject.Find("Instructions"); // reference to the Instruction text in this scene
	(message.GetComponent(typeof(TextMesh)) as TextMesh).text = instructionMessage; // updating text mesh message for next level
	
	// connect the Lose and Win messages between different scenes.
	GameObject thistextobject = GameObject.Find("Scripts");
	(thistextobject.GetComponent(typeof(checkForEndOfLevel)) as checkForEndOfLevel).winMessage = winMessage;
	(thistextobject.GetComponent(typeof(checkForEndOfLevel)) as checkForEndOfLevel).loseMessage = loseMessage;

}


	// SetTimer turns on the timer display for this level
	public void SetTimer(){
		// Copies timerLength into timerController.timer and sets useTimerThisLevel to true. In
		// this class, this is the only place timerLength is read.
		GameObject timer = GameObject.Find("countdownTime"); // attach to countdownTime and turn on consequences of counting
		(timer.GetComponent(typeof(timerController)) as timerController).timer = timerLength;
		(timer.GetComponent(typeof(timerController)) as timerController).useTimerThisLevel = true;
	}
		
		// SetTimerOff turns off the timer display for this level
	public void SetTimerOff(){
			// Writes a fixed timer value of 10000000 and useTimerThisLevel = false. Both are
			// replaced even when the level uses no timer, so nothing from an earlier level carries
			// over.
			GameObject timer = GameObject.Find("countdownTime"); // attach to countdownTime and turn off consequences of counting
			(timer.GetComponent(typeof(timerController)) as timerController).timer = 10000000;
			(timer.GetComponent(typeof(timerController)) as timerController).useTimerThisLevel = false;
		}


	// this code sets the moves variable for the level
	public void SetMovesVariable(){
		// The movesController on the object named "moves" takes the move count. useMoves is
		// written as a literal true, not from this class's field; Update only calls this method
		// when the field is true.
		GameObject o = GameObject.Find("moves");
		(o.GetComponent(typeof(movesController)) as movesController).movesLeft = movesLeft;
		(o.GetComponent(typeof(movesController)) as movesController).useMoves = true;
		(o.GetComponent(typeof(movesController)) as movesController).useMovesThisLevel = useMovesThisLevel;

	}


// this code sets the highScore variable for the level
public void SetHighScore(){
	
	// Turns the score goal on and sets it to highScoreGoal, 30000 as set in Start.
	GameObject o = GameObject.Find("ScoreGoal");
	(o.GetComponent(typeof(scoreGoalController)) as scoreGoalController).usescoreGoal = true;
	(o.GetComponent(typeof(scoreGoalController)) as scoreGoalController).scoreGoal = highScoreGoal;
	
	// Resets LevelScore on the object named "Score", so the 30000 goal is counted from this point.
	// SetHighScore runs in the same Update, before the board cells are configured.
	GameObject m = GameObject.Find("Score");
	(m.GetComponent(typeof(LevelScore)) as LevelScore).levelScore = 0; // we don't want to detect an accidental win out of the gate

}
}
