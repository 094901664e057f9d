/*
 * Sets up a 9 by 9 grid level. Start frames the camera and fixes this level's goals. Update waits
 * for a public flag that is raised from outside, then pushes the enabled goals to the timer, moves
 * and score objects, which it finds by name. It then writes the same base flags to every grid cell
 * it finds by tag, marks row 5 as brick and rows 6 to 9 as extraWrapper. The fixed chain Update,
 * TunOnObstacles, TransferVariablesToPlayerLayer then calls SwapTextures on each cell and copies
 * its flags onto a matching ObjectManagingObstacles, hiding cells not in the scene. The private
 * matchObject serves as shared scratch state across these methods.
 */
using System;
using UnityEngine;

/// <summary>
/// Public fields are serialized and can be edited in the inspector. Start overwrites every goal and
/// message field before the first Update can read them, so inspector values for those fields have
/// no effect at run time.
/// </summary>
[Serializable]
public class Level59Obstacles : MonoBehaviour
{
    /// <summary>
    /// One-shot trigger for the whole setup in Update. Nothing in this class sets it true, so
    /// another object or the inspector must raise it. Update clears it before doing any work, so
    /// each raise starts the setup once.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles;
    /// <summary>
    /// Scratch reference reused for every tag lookup in Update and TunOnObstacles, overwritten cell
    /// after cell. When TunOnObstacles finishes its loops it holds the cell tagged Col9Row9Extra,
    /// the last one visited.
    /// </summary>
    private GameObject matchObject;
    /// <summary>
    /// Chooses between SetTimer and SetTimerOff in Update; one of the two runs on each setup.
    /// </summary>
    public bool useTimer;
    /// <summary>
    /// Countdown value handed to timerController only through SetTimer, so it matters only while
    /// useTimer is true.
    /// </summary>
    public int timerLength;
    /// <summary>
    /// Gates the call to SetMovesVariable. When false, the moves object keeps its own movesLeft and
    /// flags untouched.
    /// </summary>
    public bool useMoves;
    /// <summary>
    /// Copied as-is onto movesController.useMovesThisLevel by SetMovesVariable. It is separate from
    /// useMoves, which only decides whether that method runs at all.
    /// </summary>
    public bool useMovesThisLevel;
    /// <summary>
    /// Move budget passed to movesController. Start sets it to 55, the same number spelled out in
    /// instructionMessage, so changing one means changing the other by hand.
    /// </summary>
    public int movesLeft;
    /// <summary>
    /// Gates SetHighScore. When false, the score goal is not enabled and the running score is not
    /// reset to zero.
    /// </summary>
    public bool useHighScore;
    /// <summary>
    /// Target score written to scoreGoalController.scoreGoal by SetHighScore.
    /// </summary>
    public int highScoreGoal;
    /// <summary>
    /// Handed to checkForEndOfLevel by UpdateText; the trailing newline Start puts in the string is
    /// passed through unchanged.
    /// </summary>
    public string winMessage;
    /// <summary>
    /// Passed to checkForEndOfLevel alongside winMessage. Both are written on every setup, whatever
    /// the goal flags say.
    /// </summary>
    public string loseMessage;
    /// <summary>
    /// Shown on the Instructions TextMesh, where the newline escapes in Start's string split the
    /// text over two lines.
    /// </summary>
    public string instructionMessage;

    /// <summary>
    /// Runs once before the first Update, so every value it writes is in place before the setup
    /// flag can be acted on. It frames the camera, then fixes this level's goals: no timer, a
    /// 55-move limit and a 30000-point target.
    /// </summary>
    public virtual void Start()
    {
        // Looked up by exact name. If no object has that name, Find returns null and the next line
        // throws, so the camera object must keep this name.
        GameObject cameraObject = GameObject.Find("Main_Camera_Game_Play");
        // Reaches CameraMovement through the legacy camera shortcut, which needs a Camera on that
        // object; GetComponent then searches the same GameObject. This only sets a field, and how
        // the 8.91 target is applied is up to CameraMovement.
        cameraObject.camera.GetComponent<CameraMovement>().CameraZoomTarget = 8.91f;
        float cameraY = 0;
        // localPosition returns a Vector3 copy, which is a struct, so y is changed on the local
        // copy and the whole vector is written back. Assigning y on the property directly would
        // not compile. x and z keep their values: (2, 5, -10) becomes (2, 0, -10).
        Vector3 localPosition = cameraObject.transform.localPosition;
        localPosition.y = cameraY;
        cameraObject.transform.localPosition = localPosition;
        // With useTimer false, Update takes the SetTimerOff branch, so the timerLength set below
        // is stored but not sent to the timer.
        this.useTimer = false;
        this.timerLength = 8000;
        // useMovesThisLevel and movesLeft are forwarded only if useMoves, set true at the end of
        // this method, is still true when Update runs.
        this.useMovesThisLevel = true;
        this.movesLeft = 55;
        // Score goal enabled with a target of 30000. SetHighScore will also zero the running score
        // when setup runs.
        this.useHighScore = true;
        this.highScoreGoal = 30000;
        // Must stay in step with movesLeft: the text says 55 because the field above is 55.
        this.instructionMessage = "Remove these obstacles\nin 55 moves";
        this.winMessage = "Awesome!!!\n";
        this.loseMessage = "Bummer\nTry Again\n";
        // Set last, but order within Start does not matter because Update reads these fields only
        // after Start has finished.
        this.useMoves = true;
    }

    /// <summary>
    /// Polled every frame but does nothing until ReadyToPrepareLevelToAddObstacles is true. It then
    /// configures the timer, moves and score controllers, the on-screen text and the 81 grid cells.
    /// Last it calls TunOnObstacles, which calls TransferVariablesToPlayerLayer, all within the
    /// same frame.
    /// </summary>
    public virtual void Update()
    {
        if (this.ReadyToPrepareLevelToAddObstacles)
        {
            // Cleared before anything else so the next frame does not rerun setup. As a result, a
            // setup that throws partway through is not retried on later frames.
            this.ReadyToPrepareLevelToAddObstacles = false;
            // One branch runs either way, so the timer object is written on every setup: either it
            // gets timerLength and is enabled, or it gets a fixed value and is disabled.
            if (this.useTimer)
            {
                // Passes timerLength, so with useTimer true a value changed in Start reaches the
                // timer here.
                this.SetTimer();
            }
            else
            {
                // Taken with Start's values, since useTimer is false there.
                this.SetTimerOff();
            }
            // When useMoves is false, movesController keeps whatever values it already had.
            if (this.useMoves)
            {
                this.SetMovesVariable();
            }
            // Skipping this leaves scoreGoalController untouched and does not reset LevelScore.
            if (this.useHighScore)
            {
                this.SetHighScore();
            }
            // Text and end-of-level messages are written whatever the goal flags above say.
            this.UpdateText();
            // Grid setup, column by column. Each cell is found by a tag of the form ColNRowMExtra,
            // and its ObstacleObjectMaterialController gets seven flags. Across all 81 cells,
            // inScene, clear and wrapper are true and bars and milk are false; only brick and
            // extraWrapper vary, by row alone. Each tag must exist and carry the component, or
            // FindWithTag returns null and the chained GetComponent throws, stopping the rest of
            // setup.
            this.matchObject = GameObject.FindWithTag("Col1Row1Extra");
            // Each line fetches the component again from matchObject; all seven writes land on the
            // same ObstacleObjectMaterialController.
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col1Row2Extra gets the same flags as Col1Row1Extra. Rows 1 to 4 get the same flags
            // in every column: wrapper without brick or extraWrapper.
            this.matchObject = GameObject.FindWithTag("Col1Row2Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col1Row3Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col1Row4Extra is the last plain wrapper cell in column 1; the next block turns brick
            // on.
            this.matchObject = GameObject.FindWithTag("Col1Row4Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Row 5 of column 1 is the only brick cell in this column. With extraWrapper false, it
            // has wrapper and brick both set.
            this.matchObject = GameObject.FindWithTag("Col1Row5Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Rows 6 to 9 of column 1 set extraWrapper on top of wrapper, giving four doubled
            // cells in this column; brick stays false in all four.
            this.matchObject = GameObject.FindWithTag("Col1Row6Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col1Row7Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col1Row8Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col1Row9Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Column 2 repeats column 1 exactly. After this column, 18 cells are configured: 2
            // bricks, 8 extraWrapper cells and 8 plain wrapper cells.
            this.matchObject = GameObject.FindWithTag("Col2Row1Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col2Row2Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col2Row3Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col2Row4Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Brick for column 2, row 5, tag Col2Row5Extra. With Col1Row5Extra, this starts the
            // row of bricks that spans all nine columns.
            this.matchObject = GameObject.FindWithTag("Col2Row5Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col2Row6Extra to Col2Row9Extra continue the extraWrapper band. The band covers rows
            // 6 through 9 in every column, 36 cells in all.
            this.matchObject = GameObject.FindWithTag("Col2Row6Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col2Row7Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col2Row8Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col2Row9Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Column 3 begins. The tag is built from literal text, so a cell retagged in the scene
            // must be retagged here too. The loops in TunOnObstacles and
            // TransferVariablesToPlayerLayer build the same names, so they depend on the same
            // tags.
            this.matchObject = GameObject.FindWithTag("Col3Row1Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col3Row2Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col3Row3Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col3Row4Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Third brick. Bricks sit only in row 5, so in this layout a brick cell has
            // extraWrapper false.
            this.matchObject = GameObject.FindWithTag("Col3Row5Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Rows 6 to 9 of column 3; 12 extraWrapper cells are set once this column is done.
            this.matchObject = GameObject.FindWithTag("Col3Row6Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col3Row7Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col3Row8Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col3Row9Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Column 4 follows the same pattern. No block depends on another, so a column that
            // needs a different layout only needs its own nine blocks changed.
            this.matchObject = GameObject.FindWithTag("Col4Row1Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col4Row2Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col4Row3Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col4Row4Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col4Row5Extra brick; four of the nine row-5 cells are bricks after this block.
            this.matchObject = GameObject.FindWithTag("Col4Row5Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // From Col4Row6Extra onward; 16 of the 36 extraWrapper cells are set once this column
            // is done.
            this.matchObject = GameObject.FindWithTag("Col4Row6Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col4Row7Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col4Row8Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col4Row9Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Column 5, the middle of the grid: 36 of the 81 cells are done before it and 45 once
            // it ends.
            this.matchObject = GameObject.FindWithTag("Col5Row1Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col5Row2Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col5Row3Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col5Row4Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col5Row5Extra, the centre cell of the 9 by 9 grid, is a brick like the rest of row
            // 5.
            this.matchObject = GameObject.FindWithTag("Col5Row5Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Column 5's extraWrapper cells, rows 6 to 9; 20 in total after them.
            this.matchObject = GameObject.FindWithTag("Col5Row6Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col5Row7Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col5Row8Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col5Row9Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Column 6. Each column writes its own literal values, so changing the row pattern in
            // one column leaves the others as they are.
            this.matchObject = GameObject.FindWithTag("Col6Row1Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col6Row2Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col6Row3Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col6Row4Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Sixth brick, at Col6Row5Extra.
            this.matchObject = GameObject.FindWithTag("Col6Row5Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Rows 6 to 9 of column 6; 24 extraWrapper cells so far.
            this.matchObject = GameObject.FindWithTag("Col6Row6Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col6Row7Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col6Row8Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col6Row9Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Column 7: 54 cells are configured before this block and 63 after the column.
            this.matchObject = GameObject.FindWithTag("Col7Row1Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col7Row2Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col7Row3Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col7Row4Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col7Row5Extra brick; seven of the nine row-5 cells are done.
            this.matchObject = GameObject.FindWithTag("Col7Row5Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Column 7's four extraWrapper cells, 28 in total after them.
            this.matchObject = GameObject.FindWithTag("Col7Row6Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col7Row7Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col7Row8Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col7Row9Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Column 8 uses the same seven-flag pattern per cell; 63 cells precede it.
            this.matchObject = GameObject.FindWithTag("Col8Row1Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col8Row2Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col8Row3Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col8Row4Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Eighth brick, Col8Row5Extra.
            this.matchObject = GameObject.FindWithTag("Col8Row5Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // extraWrapper for Col8Row6Extra to Col8Row9Extra, bringing the count to 32.
            this.matchObject = GameObject.FindWithTag("Col8Row6Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col8Row7Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col8Row8Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col8Row9Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Column 9, the last. When its nine blocks finish, all 81 cells hold their flags: 36
            // plain wrapper, 9 brick and 36 extraWrapper.
            this.matchObject = GameObject.FindWithTag("Col9Row1Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col9Row2Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col9Row3Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col9Row4Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col9Row5Extra completes the row of nine bricks.
            this.matchObject = GameObject.FindWithTag("Col9Row5Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // The last four extraWrapper cells, making 36; Col9Row9Extra is the final block of the
            // grid.
            this.matchObject = GameObject.FindWithTag("Col9Row6Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col9Row7Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col9Row8Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            this.matchObject = GameObject.FindWithTag("Col9Row9Extra");
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            this.matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Called only after all 81 cells have their flags, so every call that follows sees the
            // finished layout.
            this.TunOnObstacles();
        }
    }

    /// <summary>
    /// Visits all 81 cells row by row, calls SwapTextures on each cell's
    /// ObstacleObjectMaterialController, then hands over to TransferVariablesToPlayerLayer. It is
    /// public and virtual, so a call made before Update has written the flags acts on whatever
    /// values the cells hold at that moment.
    /// </summary>
    public virtual void TunOnObstacles()
    {
        // i is the row and j the column: for i = 2 and j = 7 the tag is Col7Row2Extra. Cells are
        // visited Col1Row1, Col2Row1 through Col9Row1, then Col1Row2, unlike Update's
        // column-by-column writes.
        for (int i = 1; i <= 9; i++)
        {
            for (int j = 1; j <= 9; j++)
            {
                // The integers are concatenated into the tag without padding, so the bounds 1 to 9
                // match single-digit tags; a tenth column would need a tag like Col10Row1Extra.
                this.matchObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
                // A missing tag or component throws here and stops the loop, so
                // TransferVariablesToPlayerLayer would not run.
                this.matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
            }
        }
        // Runs after every cell has had SwapTextures called.
        this.TransferVariablesToPlayerLayer();
    }

    /// <summary>
    /// For each of the 81 positions, finds three objects whose tags share the same column and row:
    /// the base cell, its Extra overlay and its Bg background. It copies seven flags from the
    /// overlay's ObstacleObjectMaterialController to the base cell's ObjectManagingObstacles. It
    /// then hides all three renderers when the copied inScene is false.
    /// </summary>
    public virtual void TransferVariablesToPlayerLayer()
    {
        for (int i = 1; i <= 9; i++)
        {
            for (int j = 1; j <= 9; j++)
            {
                // Three lookups per cell, 243 FindWithTag calls in all. All three tags must exist
                // at every position, or the dereferences below throw.
                GameObject obstaclePlace = GameObject.FindWithTag("Col" + j + "Row" + i);
                GameObject extraPlace = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
                GameObject backgroundPlace = GameObject.FindWithTag("Col" + j + "Row" + i + "Bg");
                // The copy goes field by field over the same seven flags Update wrote. A flag
                // added to both controllers is not carried over unless a line is added here.
                obstaclePlace.GetComponent<ObjectManagingObstacles>().inScene = extraPlace.GetComponent<ObstacleObjectMaterialController>().inScene;
                obstaclePlace.GetComponent<ObjectManagingObstacles>().clear = extraPlace.GetComponent<ObstacleObjectMaterialController>().clear;
                obstaclePlace.GetComponent<ObjectManagingObstacles>().brick = extraPlace.GetComponent<ObstacleObjectMaterialController>().brick;
                obstaclePlace.GetComponent<ObjectManagingObstacles>().milk = extraPlace.GetComponent<ObstacleObjectMaterialController>().milk;
                obstaclePlace.GetComponent<ObjectManagingObstacles>().wrapper = extraPlace.GetComponent<ObstacleObjectMaterialController>().wrapper;
                obstaclePlace.GetComponent<ObjectManagingObstacles>().extraWrapper = extraPlace.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
                obstaclePlace.GetComponent<ObjectManagingObstacles>().bars = extraPlace.GetComponent<ObstacleObjectMaterialController>().bars;
                // Reads the value just copied onto ObjectManagingObstacles, so it reflects the
                // overlay's inScene. Update set inScene true on every overlay, so a cell is hidden
                // here only if that value changed between Update and this point.
                if (!obstaclePlace.GetComponent<ObjectManagingObstacles>().inScene)
                {
                    // Only renderers are disabled; the three objects stay active and keep their
                    // components. Nothing in this method re-enables a renderer when inScene is
                    // true, so a cell hidden earlier stays hidden.
                    obstaclePlace.renderer.enabled = false;
                    extraPlace.renderer.enabled = false;
                    backgroundPlace.renderer.enabled = false;
                }
            }
        }
    }

    /// <summary>
    /// Writes the instruction text to the Instructions TextMesh and passes the win and lose strings
    /// to checkForEndOfLevel on the Scripts object. Both objects are found by exact name, and a
    /// missing object or component throws.
    /// </summary>
    public virtual void UpdateText()
    {
        GameObject instructionsObject = GameObject.Find("Instructions");
        // Replaces the whole text, so any text set on this TextMesh in the scene is lost.
        instructionsObject.GetComponent<TextMesh>().text = this.instructionMessage;
        GameObject scriptsObject = GameObject.Find("Scripts");
        // Only stores the strings; when they are shown is up to checkForEndOfLevel.
        scriptsObject.GetComponent<checkForEndOfLevel>().winMessage = this.winMessage;
        scriptsObject.GetComponent<checkForEndOfLevel>().loseMessage = this.loseMessage;
    }

    /// <summary>
    /// Enables the countdown for this level and loads timerLength into timerController.timer.
    /// Update calls it only when useTimer is true.
    /// </summary>
    public virtual void SetTimer()
    {
        GameObject timerObject = GameObject.Find("countdownTime");
        // The value is copied unchanged; Start's 8000 would be used as-is if the timer branch were
        // taken.
        timerObject.GetComponent<timerController>().timer = this.timerLength;
        timerObject.GetComponent<timerController>().useTimerThisLevel = true;
    }

    /// <summary>
    /// The other side of Update's timer choice: turns the countdown off for this level and writes
    /// 10000000 into timer rather than leaving the previous value.
    /// </summary>
    public virtual void SetTimerOff()
    {
        GameObject timerObject = GameObject.Find("countdownTime");
        timerObject.GetComponent<timerController>().timer = 10000000;
        timerObject.GetComponent<timerController>().useTimerThisLevel = false;
    }

    /// <summary>
    /// Loads the move budget into movesController on the object named moves. The controller's
    /// useMoves is set true on every call, while useMovesThisLevel comes from this class, so the
    /// two can differ. With Start's values both end up true and movesLeft is 55.
    /// </summary>
    public virtual void SetMovesVariable()
    {
        GameObject movesObject = GameObject.Find("moves");
        movesObject.GetComponent<movesController>().movesLeft = this.movesLeft;
        movesObject.GetComponent<movesController>().useMoves = true;
        movesObject.GetComponent<movesController>().useMovesThisLevel = this.useMovesThisLevel;
    }

    /// <summary>
    /// Enables the score goal with highScoreGoal as its target and sets LevelScore.levelScore to 0
    /// on the Score object. With Start's values the target is 30000.
    /// </summary>
    public virtual void SetHighScore()
    {
        GameObject scoreGoalObject = GameObject.Find("ScoreGoal");
        scoreGoalObject.GetComponent<scoreGoalController>().usescoreGoal = true;
        scoreGoalObject.GetComponent<scoreGoalController>().scoreGoal = this.highScoreGoal;
        GameObject scoreObject = GameObject.Find("Score");
        // The reset happens when setup runs, not in Start, so a score reached before
        // ReadyToPrepareLevelToAddObstacles is raised is set back to 0.
        scoreObject.GetComponent<LevelScore>().levelScore = 0;
    }

    /// <summary>
    /// Empty body, so a call on this class does nothing; it is virtual, so a subclass can override
    /// it.
    /// </summary>
    public virtual void Main()
    {
    }
}
