/*
 * Sets up one level on a 9-by-9 board. Start points the gameplay camera, fixes its height, and
 * fills in the level rules: no timer, 25 moves, a 30000 score goal, and the instruction, win and
 * lose texts. Update does nothing until ReadyToPrepareLevelToAddObstacles is true. On that frame
 * it pushes the rules into the timer, moves, score and text objects, found by name, and writes
 * seven obstacle flags on each of the 81 objects tagged ColNRowMExtra. TunOnObstacles then calls
 * SwapTextures on every cell and hands over to TransferVariablesToPlayerLayer, which copies the
 * flags onto the matching ColNRowM objects and hides any cell whose inScene flag is false.
 */
using UnityEngine;

[System.Serializable]
public class Level51Obstacles : MonoBehaviour {

    /// <summary>
    /// Trigger for the one-time board setup in Update. Nothing in this class sets it to true.
    /// Update clears it as soon as it sees it, so the setup runs once each time something else
    /// raises it.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles;
    /// <summary>
    /// Scratch reference to the Extra object being configured. Each cell block in Update overwrites
    /// it, and so does each pass of the loop in TunOnObstacles. After setup it holds Col9Row9Extra.
    /// </summary>
    GameObject matchObject;

    /// <summary>
    /// Chooses between SetTimer and SetTimerOff in Update. Like the other public fields, Unity
    /// serializes it and shows it in the inspector. Start assigns it, so an inspector value never
    /// reaches Update.
    /// </summary>
    public bool useTimer;
    /// <summary>
    /// Value copied into timerController.timer, but only through SetTimer. That method runs only
    /// when useTimer is true.
    /// </summary>
    public int timerLength;
    /// <summary>
    /// Gates the call to SetMovesVariable in Update. When it is false, movesController is not
    /// touched at all.
    /// </summary>
    public bool useMoves;
    /// <summary>
    /// Copied as is into movesController.useMovesThisLevel by SetMovesVariable. That is separate
    /// from useMoves, which SetMovesVariable always writes as true on the controller.
    /// </summary>
    public bool useMovesThisLevel;
    /// <summary>
    /// Starting move count handed to movesController.movesLeft. Start sets 25, which matches the
    /// count written in instructionMessage. Change both together so the text stays accurate.
    /// </summary>
    public int movesLeft;
    /// <summary>
    /// Gates SetHighScore. When it is false, the score goal is not switched on and the level score
    /// is not reset by this class.
    /// </summary>
    public bool useHighScore;
    /// <summary>
    /// Target handed to scoreGoalController.scoreGoal by SetHighScore.
    /// </summary>
    public int highScoreGoal;
    /// <summary>
    /// Passed to checkForEndOfLevel.winMessage by UpdateText. The "\n" sequences become line breaks
    /// in the displayed text.
    /// </summary>
    public string winMessage;
    /// <summary>
    /// Passed to checkForEndOfLevel.loseMessage by UpdateText, in the same way as winMessage.
    /// </summary>
    public string loseMessage;
    /// <summary>
    /// Shown directly in the TextMesh of the object named Instructions by UpdateText.
    /// </summary>
    public string instructionMessage;

    /// <summary>
    /// Runs once, before this component's first Update. All level values are assigned here, so they
    /// override whatever the inspector held. They are in place before Update can act on
    /// ReadyToPrepareLevelToAddObstacles, even if that flag starts out true.
    /// </summary>
    public virtual void Start(){
	    Camera levelCamera = null;
	    // The camera is found by its exact object name, and .camera returns its Camera component.
	    // The next line casts the CameraMovement component and sets its CameraZoomTarget to 8.91.
	    // If the name is missing or the component is absent, Start throws at that point and none
	    // of the level values below are assigned.
	    levelCamera = GameObject.Find("Main_Camera_Game_Play").camera;
	    ((CameraMovement)(levelCamera.GetComponent(typeof(CameraMovement)))).CameraZoomTarget = 8.91f;
		// localPosition is a Vector3, a struct. It is copied, changed and then assigned back.
		// Writing to transform.localPosition.y directly would not compile in C#. Only y is forced
		// to 0; the camera's local x and z stay as they were.
		var camPosition = levelCamera.transform.localPosition;
		camPosition.y = 0;
		levelCamera.transform.localPosition = camPosition;
	    // With the timer off, Update takes the SetTimerOff branch, so the countdown gets the fixed
	    // value in that method rather than timerLength.
	    useTimer = false;
	    // Only read by SetTimer. Under the useTimer value just set, SetTimer does not run for this
	    // level.
	    timerLength = 8000;
	    // Forwarded to movesController by SetMovesVariable, which runs because useMoves is set
	    // true at the end of Start.
	    useMovesThisLevel = true;
	    // Twenty-five moves, the same number the instruction text below announces to the player.
	    movesLeft = 25;
	    // Turns on the SetHighScore call. That call both sets the goal and resets the level score
	    // to 0.
	    useHighScore = true;
	    // Score goal of 30000, written to scoreGoalController.scoreGoal when the board is
	    // prepared.
	    highScoreGoal = 30000;
	    // The "\n" splits the instruction across two lines in the TextMesh.
	    instructionMessage = "Remove these obstacles\nin 25 moves";
	    // Trailing newline included as part of the message; UpdateText passes it on unchanged.
	    winMessage = "Great Job\n";
	    // Three-line string by way of the two "\n" breaks, plus a trailing newline, handed to
	    // checkForEndOfLevel as is.
	    loseMessage = "Bummer\nTry Again\n";
	    // Assigned last, but its order among these assignments does not matter. Nothing reads it
	    // until Update runs the setup.
	    useMoves = true;
    }

    /// <summary>
    /// Polls the trigger every frame. The first frame it is true does all the level setup in a
    /// fixed order: the rule controllers first, then the texts, then the 81 obstacle cells, then
    /// the texture swap and the transfer to the player layer.
    /// </summary>
    public virtual void Update(){
	    // Every frame where the flag is false costs only this check.
	    if(ReadyToPrepareLevelToAddObstacles){
		    // Cleared before any work is done. If a later lookup throws, the flag is already
		    // false, so the setup is not retried on the next frame.
		    ReadyToPrepareLevelToAddObstacles = false;
		    // With Start's values this always takes the else branch. SetTimerOff then disables the
		    // countdown.
		    if(useTimer)
			    SetTimer();
		    else
			    SetTimerOff();
		    // With useMoves true from Start, the moves controller receives 25 moves before the
		    // board is built.
		    if(useMoves)
			    SetMovesVariable();

		    // Sets the score goal and zeroes the level score in the same frame as the rest of the
		    // setup.
		    if(useHighScore)
			    SetHighScore();

		    // Writes the instruction text and passes both end-of-level messages on. This happens
		    // before the board cells are configured, so the texts are already set if a cell lookup
		    // later fails.
		    UpdateText();

		    // Cell Col1Row1, the first of 81 blocks. Each block finds one ColNRowMExtra object by
		    // tag and writes seven flags on its ObstacleObjectMaterialController. Here only
		    // inScene and clear are true. The tag must resolve to an active object carrying that
		    // controller, otherwise the member access throws. The rest of this frame's setup,
		    // including TunOnObstacles, is then skipped.
		    matchObject = GameObject.FindWithTag("Col1Row1Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col1Row2 is a plain cell: in the scene and clear, with wrapper, extraWrapper, bars,
		    // brick and milk all false. Each of the seven lines calls GetComponent again, but all
		    // of them reach the same controller on matchObject.
		    matchObject = GameObject.FindWithTag("Col1Row2Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col1Row3 gets a wrapper. In column 1 only rows 3 and 7 are wrapped, each two rows
		    // from the middle row 5. Column 9 repeats the same two rows, so the left and right
		    // edges match.
		    matchObject = GameObject.FindWithTag("Col1Row3Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (true);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col1Row4 is plain: inScene and clear on, every obstacle flag off. The blocks run
		    // down a column from row 1 to row 9 before moving to the next column.
		    matchObject = GameObject.FindWithTag("Col1Row4Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col1Row5, the middle of the left edge, stays plain. Its mirror on the right edge,
		    // Col9Row5, is plain as well.
		    matchObject = GameObject.FindWithTag("Col1Row5Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col1Row6 is plain. The next block, row 7, holds the second and last wrapper of
		    // column 1.
		    matchObject = GameObject.FindWithTag("Col1Row6Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col1Row7 is wrapped, the mirror of Col1Row3 across row 5. Only wrapper is true here;
		    // extraWrapper stays false. Both are set together only on Col4Row5, Col5Row4, Col5Row6
		    // and Col6Row5, the four cells touching the centre.
		    matchObject = GameObject.FindWithTag("Col1Row7Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (true);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col1Row8 is plain, with the same seven values as the other unwrapped cells.
		    matchObject = GameObject.FindWithTag("Col1Row8Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col1Row9, the bottom-left corner, is plain. All four corners of the board (Col1Row1,
		    // Col1Row9, Col9Row1, Col9Row9) get only inScene and clear.
		    matchObject = GameObject.FindWithTag("Col1Row9Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Column 2 begins with a plain cell. In this column only rows 4 and 6 are wrapped, one
		    // row either side of the middle. Column 8 uses the same pair.
		    matchObject = GameObject.FindWithTag("Col2Row1Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col2Row2 is plain: in the scene, clear, no wrapper, bars, brick or milk.
		    matchObject = GameObject.FindWithTag("Col2Row2Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col2Row3 is plain. Column 2's first wrapped cell comes in the next block, at row 4.
		    matchObject = GameObject.FindWithTag("Col2Row3Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col2Row4 is wrapped, with extraWrapper left false. It matches Col8Row4 on the other
		    // side of the board.
		    matchObject = GameObject.FindWithTag("Col2Row4Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (true);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col2Row5 stays plain and sits between the two wrapped cells of this column at rows 4
		    // and 6.
		    matchObject = GameObject.FindWithTag("Col2Row5Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col2Row6 is wrapped, the mirror of Col2Row4 across the middle row.
		    matchObject = GameObject.FindWithTag("Col2Row6Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (true);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col2Row7 is plain. Rows 7 to 9 of column 2 carry no obstacle flags.
		    matchObject = GameObject.FindWithTag("Col2Row7Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col2Row8 is plain, the same seven values as Col2Row2 above it in mirror position.
		    matchObject = GameObject.FindWithTag("Col2Row8Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col2Row9 closes column 2 as a plain cell. Column 2 therefore ends with exactly two
		    // wrappers.
		    matchObject = GameObject.FindWithTag("Col2Row9Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Column 3 starts with a wrapper at Col3Row1. This column has three wrapped cells, at
		    // rows 1, 5 and 9: both board edges and the middle row. Column 7 repeats the same
		    // three rows.
		    matchObject = GameObject.FindWithTag("Col3Row1Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (true);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col3Row2 is plain: inScene and clear on, the five obstacle flags off.
		    matchObject = GameObject.FindWithTag("Col3Row2Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col3Row3 is plain. Column 3's next wrapper comes at row 5.
		    matchObject = GameObject.FindWithTag("Col3Row3Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col3Row4 is plain, next to the double-wrapped Col4Row4? No: Col4Row4 is plain, so
		    // this row-4 pair in columns 3 and 4 holds no wrappers.
		    matchObject = GameObject.FindWithTag("Col3Row4Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col3Row5 is wrapped, with extraWrapper false. Row 5 holds wrappers at columns 3, 4,
		    // 6 and 7; only columns 4 and 6 also set extraWrapper.
		    matchObject = GameObject.FindWithTag("Col3Row5Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (true);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col3Row6 is plain, one below the middle wrapper of column 3.
		    matchObject = GameObject.FindWithTag("Col3Row6Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col3Row7 is plain. The board's top and bottom halves match, so this mirrors
		    // Col3Row3.
		    matchObject = GameObject.FindWithTag("Col3Row7Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col3Row8 is plain, just above the wrapped bottom-edge cell.
		    matchObject = GameObject.FindWithTag("Col3Row8Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col3Row9 is wrapped on the bottom edge, the mirror of Col3Row1. Column 3 ends with
		    // three wrappers.
		    matchObject = GameObject.FindWithTag("Col3Row9Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (true);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Column 4 begins with a plain cell. Its wrapped rows are 2, 5 and 8, and column 6
		    // uses the same rows.
		    matchObject = GameObject.FindWithTag("Col4Row1Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col4Row2 is wrapped, with extraWrapper false. It matches Col6Row2 and Col4Row8.
		    matchObject = GameObject.FindWithTag("Col4Row2Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (true);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col4Row3 is plain: in the scene, clear, no obstacle flags.
		    matchObject = GameObject.FindWithTag("Col4Row3Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col4Row4 is plain even though it sits diagonally next to the centre. Only the four
		    // cells that share an edge with Col5Row5 get extra wrapping.
		    matchObject = GameObject.FindWithTag("Col4Row4Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col4Row5 sets both wrapper and extraWrapper. It is the first of the four cells where
		    // both are true: the left, top, bottom and right neighbours of the centre Col5Row5.
		    // Bars, brick and milk stay false here too.
		    matchObject = GameObject.FindWithTag("Col4Row5Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (true);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (true);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col4Row6 is plain, the mirror of Col4Row4 across the middle row.
		    matchObject = GameObject.FindWithTag("Col4Row6Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col4Row7 is plain. Column 4's last wrapper follows at row 8.
		    matchObject = GameObject.FindWithTag("Col4Row7Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col4Row8 is wrapped, extraWrapper false, mirroring Col4Row2 across row 5.
		    matchObject = GameObject.FindWithTag("Col4Row8Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (true);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col4Row9 is plain. Column 4 ends with three wrapped cells, one of them double.
		    matchObject = GameObject.FindWithTag("Col4Row9Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Column 5, the centre column, begins with a plain cell. Its wrapped rows are 3, 4, 6
		    // and 7. Rows 4 and 6 also carry extraWrapper, and the centre row 5 stays plain.
		    matchObject = GameObject.FindWithTag("Col5Row1Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col5Row2 is plain: inScene and clear set, every obstacle flag false.
		    matchObject = GameObject.FindWithTag("Col5Row2Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col5Row3 is wrapped with extraWrapper false. It sits two rows above the centre, like
		    // Col3Row5 and Col7Row5 sit two columns away from it.
		    matchObject = GameObject.FindWithTag("Col5Row3Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (true);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col5Row4, directly above the centre, sets both wrapper and extraWrapper. It is the
		    // second of the four double cells.
		    matchObject = GameObject.FindWithTag("Col5Row4Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (true);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (true);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col5Row5 is the centre of the board and stays plain. All four of its edge neighbours
		    // are double-wrapped, so it is the only plain cell in that cross.
		    matchObject = GameObject.FindWithTag("Col5Row5Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col5Row6, directly below the centre, sets wrapper and extraWrapper, the mirror of
		    // Col5Row4.
		    matchObject = GameObject.FindWithTag("Col5Row6Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (true);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (true);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col5Row7 is wrapped with extraWrapper false, the mirror of Col5Row3. With it, column
		    // 5 has four wrappers, the most of any column.
		    matchObject = GameObject.FindWithTag("Col5Row7Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (true);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col5Row8 is plain: in the scene and clear only.
		    matchObject = GameObject.FindWithTag("Col5Row8Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col5Row9 is plain. This is the middle of the bottom edge, matching the plain
		    // Col5Row1 on the top edge.
		    matchObject = GameObject.FindWithTag("Col5Row9Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Column 6 begins with a plain cell. It mirrors column 4, with wrapped rows at 2, 5
		    // and 8.
		    matchObject = GameObject.FindWithTag("Col6Row1Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col6Row2 is wrapped with extraWrapper false, the right-hand partner of Col4Row2.
		    matchObject = GameObject.FindWithTag("Col6Row2Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (true);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col6Row3 is plain: inScene and clear on, the five obstacle flags off.
		    matchObject = GameObject.FindWithTag("Col6Row3Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col6Row4 is plain. Like Col4Row4, it touches the centre only at a corner, so it gets
		    // no wrapper.
		    matchObject = GameObject.FindWithTag("Col6Row4Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col6Row5, to the right of the centre, sets wrapper and extraWrapper. It is the last
		    // of the four double cells, matching Col4Row5.
		    matchObject = GameObject.FindWithTag("Col6Row5Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (true);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (true);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col6Row6 is plain, the diagonal neighbour of the centre opposite Col4Row4.
		    matchObject = GameObject.FindWithTag("Col6Row6Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col6Row7 is plain. Column 6's last wrapper comes at row 8.
		    matchObject = GameObject.FindWithTag("Col6Row7Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col6Row8 is wrapped with extraWrapper false, the mirror of Col6Row2 across row 5.
		    matchObject = GameObject.FindWithTag("Col6Row8Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (true);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col6Row9 is plain. Like column 4, column 6 ends with three wrappers, one of them
		    // double.
		    matchObject = GameObject.FindWithTag("Col6Row9Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Column 7 starts with a wrapper at Col7Row1. It mirrors column 3, with wrapped cells
		    // at rows 1, 5 and 9.
		    matchObject = GameObject.FindWithTag("Col7Row1Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (true);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col7Row2 is plain: in the scene and clear, no wrapper, bars, brick or milk.
		    matchObject = GameObject.FindWithTag("Col7Row2Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col7Row3 is plain, the same seven values as Col3Row3 on the other side.
		    matchObject = GameObject.FindWithTag("Col7Row3Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col7Row4 is plain. Column 7's middle wrapper comes at row 5.
		    matchObject = GameObject.FindWithTag("Col7Row4Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col7Row5 is wrapped with extraWrapper false. It completes row 5's four wrappers at
		    // columns 3, 4, 6 and 7.
		    matchObject = GameObject.FindWithTag("Col7Row5Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (true);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col7Row6 is plain, one below the middle wrapper of this column.
		    matchObject = GameObject.FindWithTag("Col7Row6Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col7Row7 is plain: inScene and clear set, every obstacle flag false.
		    matchObject = GameObject.FindWithTag("Col7Row7Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col7Row8 is plain, just above the wrapped bottom-edge cell of column 7.
		    matchObject = GameObject.FindWithTag("Col7Row8Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col7Row9 is wrapped on the bottom edge, matching Col3Row9. Column 7 ends with three
		    // wrappers.
		    matchObject = GameObject.FindWithTag("Col7Row9Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (true);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Column 8 begins with a plain cell. It mirrors column 2, with wrappers only at rows 4
		    // and 6.
		    matchObject = GameObject.FindWithTag("Col8Row1Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col8Row2 is plain: inScene and clear on, wrapper, extraWrapper, bars, brick and milk
		    // off.
		    matchObject = GameObject.FindWithTag("Col8Row2Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col8Row3 is plain. The first wrapper of column 8 follows at row 4.
		    matchObject = GameObject.FindWithTag("Col8Row3Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col8Row4 is wrapped with extraWrapper false, the right-hand partner of Col2Row4.
		    matchObject = GameObject.FindWithTag("Col8Row4Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (true);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col8Row5 is plain and sits between this column's two wrapped cells.
		    matchObject = GameObject.FindWithTag("Col8Row5Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col8Row6 is wrapped, mirroring Col8Row4 across the middle row.
		    matchObject = GameObject.FindWithTag("Col8Row6Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (true);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col8Row7 is plain. Rows 7 to 9 of column 8 carry no obstacle flags.
		    matchObject = GameObject.FindWithTag("Col8Row7Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col8Row8 is plain, the same values as Col2Row8.
		    matchObject = GameObject.FindWithTag("Col8Row8Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col8Row9 is plain. Column 8 ends with two wrappers, like column 2.
		    matchObject = GameObject.FindWithTag("Col8Row9Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Column 9, the right edge, begins with the plain top-right corner. It mirrors column
		    // 1, with wrappers at rows 3 and 7.
		    matchObject = GameObject.FindWithTag("Col9Row1Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col9Row2 is plain: in the scene and clear, no obstacle flags.
		    matchObject = GameObject.FindWithTag("Col9Row2Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col9Row3 is wrapped with extraWrapper false, matching Col1Row3 on the left edge.
		    matchObject = GameObject.FindWithTag("Col9Row3Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (true);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col9Row4 is plain: in the scene and clear only.
		    matchObject = GameObject.FindWithTag("Col9Row4Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col9Row5 is plain, the middle of the right edge.
		    matchObject = GameObject.FindWithTag("Col9Row5Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col9Row6 is plain. Column 9's second wrapper comes at row 7.
		    matchObject = GameObject.FindWithTag("Col9Row6Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col9Row7 is wrapped, the mirror of Col9Row3 across row 5.
		    matchObject = GameObject.FindWithTag("Col9Row7Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (true);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col9Row8 is plain: in the scene and clear only.
		    matchObject = GameObject.FindWithTag("Col9Row8Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		
		    // Col9Row9, the bottom-right corner and last cell, is plain. All 81 cells now have
		    // inScene and clear true and bars, brick and milk false. Across the board 24 cells are
		    // wrapped, and 4 of those also have extraWrapper. The pattern is mirror-symmetric
		    // across the middle row and the middle column.
		    matchObject = GameObject.FindWithTag("Col9Row9Extra"); 
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = (false);
		    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = (false);
		    // Called only after all 81 controllers hold their final flags, so SwapTextures on each
		    // cell sees this level's values. In this class it is also the only path to
		    // TransferVariablesToPlayerLayer.
		    TunOnObstacles();
		}
    }

    /// <summary>
    /// Visits every board cell, calls SwapTextures on its Extra object's controller, and then
    /// copies the flags to the player layer. The outer loop variable i is the row and the inner j
    /// is the column. Cells are therefore visited across each row before moving down: Col1Row1
    /// through Col9Row1, then Col1Row2, and so on.
    /// </summary>
    public virtual void TunOnObstacles(){
	    // Counts 1 to 9 inclusive, matching the tag numbering used in Update. There are no
	    // zero-based tags.
	    var i = 1;
	    // The row loop runs nine times, once for i = 1 through 9. Together with the inner loop
	    // that makes 81 lookups.
	    while(i <= 9){
		    // j is reset to 1 at the start of every row; otherwise only the first row would be
		    // visited.
		    var j = 1;
		    while(j <= 9){
			    // The column number comes first in the tag. For i = 2 and j = 5 the string built
			    // is "Col5Row2Extra", the same object Update configured in its Col5Row2 block.
			    matchObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
			    ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).SwapTextures();
			    // Advances to the next column; without it the inner loop would never reach its
			    // exit condition.
			    j += 1;
		    }
		    // Moves to the next row once all nine columns of the current row are done.
		    i += 1;
	    }
	    // Runs only after every swap has finished, so the player layer receives the flags once the
	    // whole board is configured.
	    TransferVariablesToPlayerLayer();
    }

    /// <summary>
    /// For each of the 81 cells, copies the seven obstacle flags from the Extra object's
    /// ObstacleObjectMaterialController onto the ObjectManagingObstacles of the object tagged with
    /// the bare ColNRowM. Cells whose inScene is false then have their rendering turned off. The
    /// three tags per cell must all exist; a missing one throws partway through the board.
    /// </summary>
    public virtual void TransferVariablesToPlayerLayer(){
	    // Same 1-to-9 numbering and row-by-row order as TunOnObstacles.
	    var i = 1;
	    while(i <= 9){
		    // Restarted for every row so each row covers columns 1 to 9.
		    var j = 1;
		    while(j <= 9){
			    // Three objects share one coordinate and differ only in suffix. With no suffix it
			    // is the object that receives the flags, "Extra" is the object holding the
			    // configured controller, and "Bg" is used only for hiding.
			    var Player = GameObject.FindWithTag("Col" + j + "Row" + i);
			    // Each Extra object is looked up a second time here rather than reusing
			    // matchObject, which only ever holds the last cell visited.
			    var Obstacle = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
			    // Fetched on every pass, but its renderer is only touched when the cell is out of
			    // the scene.
			    var Background = GameObject.FindWithTag("Col" + j + "Row" + i + "Bg");
			    ((ObjectManagingObstacles)(Player.GetComponent(typeof(ObjectManagingObstacles)))).inScene = ((ObstacleObjectMaterialController)(Obstacle.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene;
			    ((ObjectManagingObstacles)(Player.GetComponent(typeof(ObjectManagingObstacles)))).clear = ((ObstacleObjectMaterialController)(Obstacle.GetComponent(typeof(ObstacleObjectMaterialController)))).clear;
			    ((ObjectManagingObstacles)(Player.GetComponent(typeof(ObjectManagingObstacles)))).brick = ((ObstacleObjectMaterialController)(Obstacle.GetComponent(typeof(ObstacleObjectMaterialController)))).brick;
			    ((ObjectManagingObstacles)(Player.GetComponent(typeof(ObjectManagingObstacles)))).milk = ((ObstacleObjectMaterialController)(Obstacle.GetComponent(typeof(ObstacleObjectMaterialController)))).milk;
			    ((ObjectManagingObstacles)(Player.GetComponent(typeof(ObjectManagingObstacles)))).wrapper = ((ObstacleObjectMaterialController)(Obstacle.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper;
			    ((ObjectManagingObstacles)(Player.GetComponent(typeof(ObjectManagingObstacles)))).extraWrapper = ((ObstacleObjectMaterialController)(Obstacle.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper;
			    ((ObjectManagingObstacles)(Player.GetComponent(typeof(ObjectManagingObstacles)))).bars = ((ObstacleObjectMaterialController)(Obstacle.GetComponent(typeof(ObstacleObjectMaterialController)))).bars;
			    // The check reads the inScene value just copied onto the player object, so it
			    // equals the Extra controller's value. On this level Update set inScene true on
			    // all 81 cells, so no cell is hidden. This method never turns a renderer back on
			    // when inScene is true.
			    if(!((ObjectManagingObstacles)(Player.GetComponent(typeof(ObjectManagingObstacles)))).inScene){
				    // Hides the player-layer object of an out-of-scene cell.
				    Player.renderer.enabled = (false);
				    // Hides the Extra object of the same cell.
				    Obstacle.renderer.enabled = (false);
				    // Hides the background object too, so a removed cell shows nothing at all.
				    Background.renderer.enabled = (false);
			    }
			    // Next column within the current row.
			    j += 1;
		    }
		    // Next row once all nine columns have been transferred.
		    i += 1;
	    }
    }

    /// <summary>
    /// Pushes the three message strings to the scene. The instruction goes straight to a TextMesh
    /// for display. The win and lose strings are stored on checkForEndOfLevel on the object named
    /// Scripts. Both objects are found by exact name, and a missing one throws here, before any
    /// board cell is configured.
    /// </summary>
    public virtual void UpdateText(){
	    // GameObject.Find matches by name, not tag, so the scene must contain an active object
	    // named Instructions with a TextMesh.
	    var instructionsText = GameObject.Find("Instructions");
	    ((TextMesh)(instructionsText.GetComponent(typeof(TextMesh)))).text = instructionMessage;
	    // The same Scripts object receives both messages. GetComponent is called once for each
	    // assignment.
	    var sceneController = GameObject.Find("Scripts");
	    ((checkForEndOfLevel)(sceneController.GetComponent(typeof(checkForEndOfLevel)))).winMessage = (winMessage);
	    ((checkForEndOfLevel)(sceneController.GetComponent(typeof(checkForEndOfLevel)))).loseMessage = (loseMessage);
    }

    /// <summary>
    /// Activates the countdown with timerLength. It writes the length first and then the flag that
    /// turns the timer on for this level.
    /// </summary>
    public virtual void SetTimer(){
	    // Looks up the object named countdownTime; SetTimerOff uses the same name.
	    var Timer = GameObject.Find("countdownTime");
	    ((timerController)(Timer.GetComponent(typeof(timerController)))).timer = (timerLength);
	    ((timerController)(Timer.GetComponent(typeof(timerController)))).useTimerThisLevel = (true);
    }

    /// <summary>
    /// The path Update takes when useTimer is false, as it is for this level. It stores 10000000 in
    /// the timer and sets useTimerThisLevel to false.
    /// </summary>
    public virtual void SetTimerOff(){
	    // Same object as SetTimer, so the two methods always configure the same timerController.
	    var Timer = GameObject.Find("countdownTime");
	    ((timerController)(Timer.GetComponent(typeof(timerController)))).timer = (10000000);
	    ((timerController)(Timer.GetComponent(typeof(timerController)))).useTimerThisLevel = (false);
    }

    /// <summary>
    /// Sends the move limit to the object named moves. movesLeft is copied from this class. The
    /// controller's useMoves is written as true regardless of this class's field, because Update
    /// only calls this method when that field is true. useMovesThisLevel is copied as is.
    /// </summary>
    public virtual void SetMovesVariable(){
	    // A missing moves object, or one without movesController, throws here and stops the rest
	    // of Update's setup.
	    var movesGUI = GameObject.Find("moves");
	    ((movesController)(movesGUI.GetComponent(typeof(movesController)))).movesLeft = (movesLeft);
	    ((movesController)(movesGUI.GetComponent(typeof(movesController)))).useMoves = true;
	    ((movesController)(movesGUI.GetComponent(typeof(movesController)))).useMovesThisLevel = useMovesThisLevel;
    }

    /// <summary>
    /// Turns on the score goal, copies highScoreGoal into it, and resets the running level score to
    /// 0. The reset means this level's count starts from zero whenever the board is prepared.
    /// </summary>
    public virtual void SetHighScore(){
	    // Found by the name ScoreGoal; the goal flag is written before the goal value.
	    var Goal = GameObject.Find("ScoreGoal");
	    ((scoreGoalController)(Goal.GetComponent(typeof(scoreGoalController)))).usescoreGoal = (true);
	    ((scoreGoalController)(Goal.GetComponent(typeof(scoreGoalController)))).scoreGoal = highScoreGoal;
	    // A separate object named Score holds the LevelScore component that is zeroed.
	    var scoreText = GameObject.Find("Score");
	    ((LevelScore)(scoreText.GetComponent(typeof(LevelScore)))).levelScore = (0);
    }
}
