/*
 * Sets up one level of a 9 by 9 tile board. At Start it places and zooms the game camera and fills
 * in the level's rules. Once ReadyToPrepareLevelToAddObstacles is raised, Update sends those rules
 * to the timer, moves, score-goal and text objects, which it finds by name. It then writes a fixed
 * obstacle layout into the ObstacleObjectMaterialController on each of 81 objects tagged
 * ColNRowMExtra, with columns 3 to 7 in play and the rest out. TunOnObstacles calls SwapTextures
 * on every one of those controllers and then TransferVariablesToPlayerLayer, which copies the
 * seven flags onto the ObjectManagingObstacles of each matching ColNRowM object and hides all
 * three layers of each out-of-play cell; every lookup is by name or tag, so those scene objects
 * and components must exist when setup runs.
 */
using System;
using UnityEngine;
/// <summary>
/// Unity calls Start once and Update on every frame while this component is enabled. Its public
/// fields are serialized and appear in the inspector. Start assigns every one of them except
/// ReadyToPrepareLevelToAddObstacles, so inspector values for the timer, moves, score goal and
/// messages are replaced before setup reads them.
/// </summary>
[System.Serializable]
public class Level94Obstacles : MonoBehaviour
{
    /// <summary>
    /// Trigger for the one-shot level setup in Update. Nothing in this class sets it to true.
    /// Update checks it every frame and clears it before doing any work, so each time it is raised
    /// the setup runs once, on the next Update. Raising it again repeats the whole setup: all 81
    /// cells are rewritten and, with useHighScore true, the score is reset to 0.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles;
    /// <summary>
    /// Scratch reference reused for every tag lookup in Update and TunOnObstacles. Each assignment
    /// replaces the previous object, and in this class it is read only by the statements right
    /// after each lookup. After setup it still holds the last object found, which is Col9Row9Extra.
    /// </summary>
    private GameObject matchObject;
    /// <summary>
    /// Chooses between SetTimer and SetTimerOff in Update. Start sets it to false, so this level
    /// takes the SetTimerOff branch.
    /// </summary>
    public bool useTimer;
    /// <summary>
    /// Value handed to timerController.timer by SetTimer. Start sets 8000, but with useTimer false
    /// SetTimer never runs, so the value only matters if useTimer is switched to true. This class
    /// uses it in no calculation.
    /// </summary>
    public int timerLength;
    /// <summary>
    /// Gates the call to SetMovesVariable. It is not itself sent to movesController;
    /// SetMovesVariable always writes a literal true to movesController.useMoves.
    /// </summary>
    public bool useMoves;
    /// <summary>
    /// Passed through unchanged to movesController.useMovesThisLevel. Unlike useMoves, it does not
    /// decide whether SetMovesVariable runs at all. Start sets both fields to true.
    /// </summary>
    public bool useMovesThisLevel;
    /// <summary>
    /// Starting move count copied to movesController.movesLeft. This class never changes it after
    /// Start. The number 33 also appears as plain text inside instructionMessage, which is not
    /// built from this field.
    /// </summary>
    public int movesLeft;
    /// <summary>
    /// Gates SetHighScore, which both enables the score goal and resets the score to 0. When this
    /// is false neither happens here, and the Score object's current value is left as it is.
    /// </summary>
    public bool useHighScore;
    /// <summary>
    /// Score target copied to scoreGoalController.scoreGoal by SetHighScore; Start sets 30000.
    /// </summary>
    public int highScoreGoal;
    /// <summary>
    /// End-of-level text handed to checkForEndOfLevel by UpdateText; this class never displays it
    /// itself. The \n escape is a newline character inside the string.
    /// </summary>
    public string winMessage;
    /// <summary>
    /// Follows the same path as winMessage, ending in checkForEndOfLevel.loseMessage. The string
    /// Start assigns ends with a newline character.
    /// </summary>
    public string loseMessage;
    /// <summary>
    /// Written straight into the Instructions object's TextMesh by UpdateText, so the \n in the
    /// string splits it into two lines on screen.
    /// </summary>
    public string instructionMessage;
    /// <summary>
    /// Unity runs this once before this component's first Update, so the level values below are in
    /// place before the ready flag can be acted on. The camera placement here does not wait for the
    /// setup flag.
    /// </summary>
    public void Start()
    {
        Camera globalCamera = null;
        // GameObject.Find matches the name exactly and returns only active objects. If
        // Main_Camera_Game_Play is missing or inactive it returns null, and reading .camera then
        // throws. The .camera property is the legacy shortcut to the object's Camera component.
        // CameraMovement must sit on that same object, because GetComponent is called on the
        // camera.
        globalCamera = GameObject.Find("Main_Camera_Game_Play").camera;
        ((CameraMovement)globalCamera.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91f;
        // Only the y of the local position is forced to 0, and x and z are kept; for example (2,
        // 5, -10) becomes (2, 0, -10). Vector3 is a value type, so the position is rebuilt and
        // assigned back as a whole rather than setting y in place.
        globalCamera.transform.localPosition = new Vector3(globalCamera.transform.localPosition.x, 0f, globalCamera.transform.localPosition.z);
        // Timer disabled for this level. Update therefore calls SetTimerOff, and the 8000 assigned
        // next is stored but not sent anywhere.
        this.useTimer = false;
        this.timerLength = 8000;
        // With both moves flags true, SetMovesVariable runs and movesController receives
        // useMovesThisLevel = true and movesLeft = 33.
        this.useMovesThisLevel = true;
        this.movesLeft = 33;
        // Turns on SetHighScore in Update, which writes the 30000 goal and resets the level score
        // to 0.
        this.useHighScore = true;
        this.highScoreGoal = 30000;
        // UpdateText shows this on screen as two lines, split at the \n. The 33 here is plain
        // text, so if movesLeft changes this string has to be edited separately to match.
        this.instructionMessage = "Remove the obstacles\nin 33 moves.";
        this.winMessage = "Fantastic\n";
        this.loseMessage = "Bummer\nTry Again\n";
        // Assigned last, but every field is read only later, in Update, so the order of these
        // assignments does not matter.
        this.useMoves = true;
    }
    /// <summary>
    /// Polls the ready flag every frame and does nothing else when it is false. When it is true the
    /// order is: level rules to the timer, moves and score objects; then the messages; then the 81
    /// cell layouts; then TunOnObstacles. TunOnObstacles swaps textures and copies the layout onto
    /// the board cells in the same frame.
    /// </summary>
    public void Update()
    {
        if (this.ReadyToPrepareLevelToAddObstacles)
        {
            // Cleared before any lookup. If one of the lookups throws partway through, Update does
            // not retry on later frames, and the partial setup stays as it is until the flag is
            // raised again.
            this.ReadyToPrepareLevelToAddObstacles = false;
            // Exactly one of the two timer methods runs each setup, so
            // timerController.useTimerThisLevel is always overwritten: either to true with
            // timerLength, or to false with a fixed timer value.
            if (this.useTimer) SetTimer();
            else SetTimerOff();
            // Skipped when useMoves is false; movesController then keeps whatever values it
            // already had.
            if (this.useMoves) SetMovesVariable();
            // Skipped when useHighScore is false, so the score goal is not enabled and the score
            // is not reset.
            if (this.useHighScore) SetHighScore();
            // Touches only the Instructions and Scripts objects, so where it runs relative to the
            // cell blocks has no effect on the layout.
            UpdateText();
            // Each eight-statement block looks up one cell's Extra object by tag and writes all
            // seven flags of its ObstacleObjectMaterialController. Column 1 starts the out-of-play
            // border: inScene is false, clear is true, and wrapper, extraWrapper, bars, brick and
            // milk are all false. FindWithTag returns a single active object for a tag, so each
            // ColNRowMExtra tag must be on exactly one object for every cell to be reached.
            this.matchObject = GameObject.FindWithTag("Col1Row1Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // All seven fields are written in every block, not just the ones that differ from the
            // controller's current values. Anything left over from the inspector or from an
            // earlier setup is therefore replaced. Removing a line would let an old value through
            // to TransferVariablesToPlayerLayer.
            this.matchObject = GameObject.FindWithTag("Col1Row2Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // If the object has no ObstacleObjectMaterialController, GetComponent returns null and
            // the first assignment throws. That aborts the rest of Update for this run, and
            // because the ready flag is already false, the remaining cells keep their old flags.
            this.matchObject = GameObject.FindWithTag("Col1Row3Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col1Row4Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // clear is true for every one of the 81 cells, in play or not. What sets a border cell
            // apart from the playing area is inScene together with the obstacle flags.
            this.matchObject = GameObject.FindWithTag("Col1Row5Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // The blocks run column by column, Col1Row1 to Col1Row9 before Col2Row1. That is the
            // transpose of the row-then-column order used by TunOnObstacles and
            // TransferVariablesToPlayerLayer. Each block writes to its own object, so this order
            // does not change the result.
            this.matchObject = GameObject.FindWithTag("Col1Row6Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Border cells do not differ by row, so the same eight statements repeat all the way
            // down column 1.
            this.matchObject = GameObject.FindWithTag("Col1Row7Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col1Row8Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Last cell of column 1. All nine cells in this column are now out of play, and
            // TransferVariablesToPlayerLayer will hide their three layers.
            this.matchObject = GameObject.FindWithTag("Col1Row9Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 2 repeats column 1 exactly, so the two leftmost columns of the 9-wide board
            // form an out-of-play strip two cells wide.
            this.matchObject = GameObject.FindWithTag("Col2Row1Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col2Row2Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col2Row3Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col2Row4Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Traced through the transfer step: Col2Row5's ObjectManagingObstacles receives
            // inScene false, clear true and false for the other five flags. Because inScene is
            // false, the Col2Row5, Col2Row5Extra and Col2Row5Bg renderers are all disabled.
            this.matchObject = GameObject.FindWithTag("Col2Row5Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col2Row6Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col2Row7Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col2Row8Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Ends column 2, with 18 cells now set out of play.
            this.matchObject = GameObject.FindWithTag("Col2Row9Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 3 is the first in-play column. Rows 1 to 5 get inScene, clear, wrapper and
            // brick set true, with extraWrapper, bars and milk false. The same five-row pattern
            // repeats in columns 4 to 7, giving 25 cells with both wrapper and brick set.
            this.matchObject = GameObject.FindWithTag("Col3Row1Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // All seven flags of this cell are written before TunOnObstacles calls SwapTextures on
            // its controller, so that call comes only after brick and wrapper are both set.
            this.matchObject = GameObject.FindWithTag("Col3Row2Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Because inScene is true, TransferVariablesToPlayerLayer copies this cell's flags but
            // leaves its three renderers untouched, so they keep whatever enabled state the scene
            // gave them.
            this.matchObject = GameObject.FindWithTag("Col3Row3Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col3Row4Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Row 5 is the last brick row. From row 6 down, columns 3 to 7 switch to a different
            // set of obstacle flags.
            this.matchObject = GameObject.FindWithTag("Col3Row5Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // From row 6, brick turns false and extraWrapper turns true, while wrapper stays true.
            // Rows 6 to 9 of columns 3 to 7 therefore carry both wrapper flags and no brick: 5
            // columns times 4 rows, or 20 cells.
            this.matchObject = GameObject.FindWithTag("Col3Row6Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col3Row7Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col3Row8Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 3 is complete: 9 cells in play, all 9 with wrapper, 5 of them with brick and
            // 4 with extraWrapper.
            this.matchObject = GameObject.FindWithTag("Col3Row9Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 4 repeats column 3 cell for cell. To change one cell's obstacles, edit only
            // the block whose FindWithTag names it; no other block depends on it.
            this.matchObject = GameObject.FindWithTag("Col4Row1Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col4Row2Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col4Row3Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col4Row4Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Traced through the transfer step: Col4Row5's ObjectManagingObstacles receives
            // inScene, clear, brick and wrapper true, and milk, extraWrapper and bars false. Its
            // renderers are left alone.
            this.matchObject = GameObject.FindWithTag("Col4Row5Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col4Row6 starts column 4's extraWrapper rows, matching Col3Row6.
            this.matchObject = GameObject.FindWithTag("Col4Row6Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col4Row7Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col4Row8Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col4Row9Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 5 is the centre of the 9 columns and of the in-play band from 3 to 7, which
            // leaves two out-of-play columns on each side.
            this.matchObject = GameObject.FindWithTag("Col5Row1Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col5Row2Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col5Row3Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Like all 25 brick cells, Col5Row4 keeps extraWrapper false, so no cell in this
            // layout has both brick and extraWrapper set.
            this.matchObject = GameObject.FindWithTag("Col5Row4Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col5Row5Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col5Row6, like every cell in rows 6 to 9 of columns 3 to 7, has brick, bars and milk
            // false; only inScene, clear, wrapper and extraWrapper are on.
            this.matchObject = GameObject.FindWithTag("Col5Row6Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col5Row7Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col5Row8Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col5Row9Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 6 repeats the same split: brick in rows 1 to 5 and extraWrapper in rows 6 to
            // 9.
            this.matchObject = GameObject.FindWithTag("Col6Row1Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col6Row2Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col6Row3Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col6Row4Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col6Row5Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // The brick-to-extraWrapper switch happens at the same row in every in-play column, so
            // the boundary between the two flag sets falls between rows 5 and 6 in all five
            // columns.
            this.matchObject = GameObject.FindWithTag("Col6Row6Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col6Row7Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col6Row8Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col6Row9Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 7 is the last in-play column and repeats column 3's pattern.
            this.matchObject = GameObject.FindWithTag("Col7Row1Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col7Row2Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col7Row3Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col7Row4Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col7Row5Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col7Row6Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col7Row7Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col7Row8Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // With Col7Row9 the playing area is finished. It has 45 cells in play, all with
            // wrapper true, 25 of them with brick and 20 with extraWrapper, and no cell sets bars
            // or milk.
            this.matchObject = GameObject.FindWithTag("Col7Row9Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 8 returns to the out-of-play settings used for columns 1 and 2, starting the
            // right-hand border.
            this.matchObject = GameObject.FindWithTag("Col8Row1Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col8Row2Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col8Row3Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col8Row4Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Identical to every other out-of-play block; only the tag differs.
            this.matchObject = GameObject.FindWithTag("Col8Row5Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col8Row6Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col8Row7Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col8Row8Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 8 is done, bringing the out-of-play count to 27 cells.
            this.matchObject = GameObject.FindWithTag("Col8Row9Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 9 is the right edge of the 9 by 9 grid and, like column 8, is entirely out of
            // play.
            this.matchObject = GameObject.FindWithTag("Col9Row1Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col9Row2Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col9Row3Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col9Row4Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Traced for this cell: TransferVariablesToPlayerLayer copies inScene false, finds it
            // false on the ObjectManagingObstacles, and disables the renderers of Col9Row5,
            // Col9Row5Extra and Col9Row5Bg.
            this.matchObject = GameObject.FindWithTag("Col9Row5Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col9Row6Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col9Row7Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            this.matchObject = GameObject.FindWithTag("Col9Row8Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Final cell, leaving 36 cells out of play and 45 in play. This is the last
            // FindWithTag before TunOnObstacles starts its own pass over the same 81 tags.
            this.matchObject = GameObject.FindWithTag("Col9Row9Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Called only after all 81 Extra controllers have their flags. When
            // TransferVariablesToPlayerLayer copies them, every board cell therefore gets this
            // level's values rather than leftovers.
            this.TunOnObstacles();
        }
    }
    /// <summary>
    /// Visits all 81 Extra objects row by row and calls SwapTextures on each controller, then hands
    /// off to TransferVariablesToPlayerLayer. It does not decide the layout itself; it acts on the
    /// flags Update already wrote.
    /// </summary>
    public void TunOnObstacles()
    {
        // The outer index i is the row and the inner index j the column. The visit order is
        // Col1Row1, Col2Row1, up to Col9Row1, then Col1Row2, and so on to Col9Row9. Both loops run
        // inclusively from 1 to 9, covering all 81 tags.
        for (var i = 1; i <= 9; i++)
            for (var j = 1; j <= 9; j++)
            {
                // The + operator joins a string and an int into one string, so i = 3,
                // j = 5 gives "Col5Row3Extra". The same names are written out literally in Update,
                // and both places must keep the ColNRowMExtra form with no padding of the numbers.
                this.matchObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
                ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
            }
        // Runs once, after every SwapTextures call has finished, not once per cell.
        TransferVariablesToPlayerLayer();
    }
    /// <summary>
    /// For every cell, copies the seven flags from the Extra object's
    /// ObstacleObjectMaterialController onto the ObjectManagingObstacles of the plain ColNRowM
    /// object, then hides the cell if it is out of play. layer and extraLayer are used for every
    /// cell, bg only for out-of-play cells. A missing object makes FindWithTag return null, and the
    /// method throws when that object is first used.
    /// </summary>
    public void TransferVariablesToPlayerLayer()
    {
        // Same row-by-row order as TunOnObstacles, with i as the row and j as the column.
        for (var i = 1; i <= 9; i++)
            for (var j = 1; j <= 9; j++)
            {
                // The tag with no suffix names the board cell whose ObjectManagingObstacles
                // receives the flags. For i = 6 and j = 4, the three tags built here are Col4Row6,
                // Col4Row6Extra and Col4Row6Bg.
                GameObject layer = GameObject.FindWithTag("Col" + j + "Row" + i);
                // This is the object whose controller Update configured; its flags are the source
                // for the copy below.
                GameObject extraLayer = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
                // Looked up for every cell but used only when the cell is out of play.
                GameObject bg = GameObject.FindWithTag("Col" + j + "Row" + i + "Bg");
                ((ObjectManagingObstacles)layer.GetComponent(typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController)extraLayer.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
                ((ObjectManagingObstacles)layer.GetComponent(typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController)extraLayer.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
                ((ObjectManagingObstacles)layer.GetComponent(typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController)extraLayer.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
                ((ObjectManagingObstacles)layer.GetComponent(typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController)extraLayer.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
                ((ObjectManagingObstacles)layer.GetComponent(typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController)extraLayer.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
                ((ObjectManagingObstacles)layer.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController)extraLayer.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
                ((ObjectManagingObstacles)layer.GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController)extraLayer.GetComponent(typeof(ObstacleObjectMaterialController))).bars;
                // Reads inScene back from ObjectManagingObstacles just after writing it, so it
                // equals the Extra controller's inScene. Worked example: Col1Row1 was set inScene
                // false in Update, so all three of its renderers are switched off. Col3Row1 was
                // set true, so its renderers are left exactly as they were, neither enabled nor
                // disabled here.
                if (!((ObjectManagingObstacles)layer.GetComponent(typeof(ObjectManagingObstacles))).inScene)
                {
                    // Disabling only the renderer hides the object but leaves the GameObject
                    // active, so FindWithTag can still find it on a later setup. layer.renderer is
                    // the legacy shortcut to the object's Renderer; an object without one makes
                    // this statement throw.
                    layer.renderer.enabled = false;
                    // The Extra and Bg objects of the same cell are hidden too, so an out-of-play
                    // cell shows none of its three layers. With this level's layout, the 36 cells
                    // in columns 1, 2, 8 and 9 end up with all three renderers off.
                    extraLayer.renderer.enabled = false;
                    bg.renderer.enabled = false;
                }
            }
    }
    /// <summary>
    /// Sends the three message strings to scene objects found by exact name. The instruction text
    /// goes straight into a TextMesh; the win and lose texts are stored on checkForEndOfLevel on
    /// the Scripts object. Find returns null for a missing or inactive object, and the next
    /// statement would then throw.
    /// </summary>
    public void UpdateText()
    {
        GameObject instructions = GameObject.Find("Instructions");
        ((TextMesh)instructions.GetComponent(typeof(TextMesh))).text = this.instructionMessage;
        // checkForEndOfLevel must be a component on the object named Scripts. This method only
        // stores the two strings there; it does not show them.
        GameObject script = GameObject.Find("Scripts");
        ((checkForEndOfLevel)script.GetComponent(typeof(checkForEndOfLevel))).winMessage = this.winMessage;
        ((checkForEndOfLevel)script.GetComponent(typeof(checkForEndOfLevel))).loseMessage = this.loseMessage;
    }
    /// <summary>
    /// Used only when useTimer is true: copies timerLength into timerController.timer and switches
    /// useTimerThisLevel on. It is not called in this level, because Start sets useTimer to false.
    /// </summary>
    public void SetTimer()
    {
        // The countdown object is found by the name countdownTime. SetTimerOff looks up the same
        // name, so renaming the object affects both methods.
        GameObject timer = GameObject.Find("countdownTime");
        ((timerController)timer.GetComponent(typeof(timerController))).timer = this.timerLength;
        ((timerController)timer.GetComponent(typeof(timerController))).useTimerThisLevel = true;
    }
    /// <summary>
    /// Counterpart of SetTimer, and the branch Update takes for this level. It turns
    /// useTimerThisLevel off and writes the fixed value 10000000 to timer, ignoring timerLength.
    /// </summary>
    public void SetTimerOff()
    {
        GameObject timer = GameObject.Find("countdownTime");
        ((timerController)timer.GetComponent(typeof(timerController))).timer = 10000000;
        ((timerController)timer.GetComponent(typeof(timerController))).useTimerThisLevel = false;
    }
    /// <summary>
    /// Copies the moves settings to the movesController on the object named moves. useMoves is
    /// written as a literal true, since Update calls this method only when this.useMoves is true.
    /// useMovesThisLevel and movesLeft are copied from the fields, giving true and 33 here.
    /// </summary>
    public void SetMovesVariable()
    {
        // Find is case-sensitive, so the object must be named exactly moves.
        GameObject moves = GameObject.Find("moves");
        ((movesController)moves.GetComponent(typeof(movesController))).movesLeft = this.movesLeft;
        ((movesController)moves.GetComponent(typeof(movesController))).useMoves = true;
        ((movesController)moves.GetComponent(typeof(movesController))).useMovesThisLevel = this.useMovesThisLevel;
    }
    /// <summary>
    /// Enables the score goal, sets it to highScoreGoal (30000 here), and resets
    /// LevelScore.levelScore to 0 on the object named Score. In this class the reset happens only
    /// here, so when useHighScore is false the level keeps whatever score it already had.
    /// </summary>
    public void SetHighScore()
    {
        // ScoreGoal and Score are separate objects: the first carries scoreGoalController, the
        // second LevelScore.
        GameObject scoreGoal = GameObject.Find("ScoreGoal");
        ((scoreGoalController)scoreGoal.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
        ((scoreGoalController)scoreGoal.GetComponent(typeof(scoreGoalController))).scoreGoal = this.highScoreGoal;
        // Because Update calls this method on every setup while useHighScore is true, each raise
        // of the ready flag sets the level score back to 0.
        GameObject score = GameObject.Find("Score");
        ((LevelScore)score.GetComponent(typeof(LevelScore))).levelScore = 0;
    }
}
