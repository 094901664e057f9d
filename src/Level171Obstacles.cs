/*
 * Sets up one 9 by 9 match-grid level. Start fixes the camera and fills in the level's rules: no
 * timer, 25 moves, a 30000 score goal and the on-screen texts. Once the public
 * ReadyToPrepareLevelToAddObstacles flag turns true, Update pushes those rules to the timer,
 * moves, score and text objects it finds by name, then marks every tagged obstacle cell: the outer
 * ring gets brick and the inner 7 by 7 gets wrapper, 19 of them also extraWrapper. TunOnObstacles
 * then calls SwapTextures on each cell, and TransferVariablesToPlayerLayer copies each cell's
 * flags onto the matching game piece. Every lookup expects the named or tagged object to exist and
 * be active.
 */
using UnityEngine;
/// <summary>
/// Public fields are serialized as with any MonoBehaviour, but Start reassigns every one of them
/// except ReadyToPrepareLevelToAddObstacles, so Inspector values for the others are replaced when
/// the level starts.
/// </summary>
[System.Serializable]
public class Level171Obstacles : MonoBehaviour {
    /// <summary>
    /// One-shot trigger. Nothing in this class sets it true; once it is true, the next Update
    /// clears it and runs the whole setup in that frame. Setting it true again would run the setup
    /// again, including all the tag lookups.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles = false;
    /// <summary>
    /// Scratch reference reused for every cell lookup in Update and TunOnObstacles. It carries no
    /// meaning between calls; after TunOnObstacles finishes it points at Col9Row9Extra, the last
    /// cell visited.
    /// </summary>
    private GameObject matchObject;
    /// <summary>
    /// Chooses between SetTimer and SetTimerOff in Update. Start sets it false, so on this level
    /// the countdown is switched off.
    /// </summary>
    public bool useTimer;
    /// <summary>
    /// Countdown value that reaches timerController only through SetTimer. Because useTimer is
    /// false, the 8000 set in Start is never written out on this level.
    /// </summary>
    public int timerLength;
    /// <summary>
    /// Gates the call to SetMovesVariable in Update. The field itself is not copied;
    /// SetMovesVariable always writes true to movesController.useMoves.
    /// </summary>
    public bool useMoves;
    /// <summary>
    /// Copied as-is into movesController.useMovesThisLevel by SetMovesVariable, separately from the
    /// constant useMoves it also writes there.
    /// </summary>
    public bool useMovesThisLevel;
    /// <summary>
    /// Move budget handed to movesController. The instruction text set in Start repeats the same 25
    /// by hand, so changing one does not change the other.
    /// </summary>
    public int movesLeft;
    /// <summary>
    /// Gates SetHighScore, which both sets the goal and resets the running LevelScore to 0.
    /// </summary>
    public bool useHighScore;
    /// <summary>
    /// Score target copied to scoreGoalController.scoreGoal when useHighScore is true; 30000 on
    /// this level.
    /// </summary>
    public int highScoreGoal;
    /// <summary>
    /// Handed to checkForEndOfLevel by UpdateText; this class only stores it and never displays it.
    /// </summary>
    public string winMessage;
    public string loseMessage;
    /// <summary>
    /// Shown directly on the Instructions TextMesh by UpdateText, with its embedded line break
    /// kept.
    /// </summary>
    public string instructionMessage;
    /// <summary>
    /// Unity calls Start before this component's first Update, so all level values below are in
    /// place before the ready flag can be acted on. The camera is found by object name and must
    /// carry a CameraMovement component.
    /// </summary>
    public void Start() {
        // The camera property is the older Unity shortcut for the Camera component of the found
        // object. If no active object has this exact name, Find yields null and this line throws.
        Camera camera = GameObject.Find("Main_Camera_Game_Play").camera;
        // Writes 8.91 into CameraMovement.CameraZoomTarget; how and when that value takes effect
        // is up to CameraMovement.
        camera.GetComponent<CameraMovement>().CameraZoomTarget = 8.91f;
        // Vector3 is a struct, so localPosition is a copy. Changing its y alone would not move the
        // camera, which is why the changed copy is assigned back two lines later.
        Vector3 localPosition = camera.transform.localPosition;
        // Only y is zeroed; x and z keep their current local values. For example, (2, 5, -10)
        // becomes (2, 0, -10).
        localPosition.y = 0;
        camera.transform.localPosition = localPosition;
        // With this false, Update takes the SetTimerOff branch, not SetTimer.
        useTimer=false;
        timerLength=8000;
        useMovesThisLevel=true;
        movesLeft=25;
        useHighScore=true;
        highScoreGoal=30000;
        // The line break splits the TextMesh into two lines: "Remove the obstacles" and "in 25
        // moves.".
        instructionMessage="Remove the obstacles\nin 25 moves.";
        // The trailing line breaks in the win and lose strings stay part of the text handed to
        // checkForEndOfLevel.
        winMessage="Awesome!!!\n";
        loseMessage="Bummer\nTry Again\n";
        // Order inside Start does not matter for these fields, since nothing reads them until
        // Update runs the setup.
        useMoves=true;
    }
    /// <summary>
    /// Polls the ready flag every frame; all the work happens in the single frame after the flag
    /// becomes true. That frame performs 81 tag lookups here, 81 in TunOnObstacles and 243 in
    /// TransferVariablesToPlayerLayer, 405 in all.
    /// </summary>
    public void Update() {
        if(ReadyToPrepareLevelToAddObstacles)
        {
            // Cleared before any setup step, so the block runs once per true setting. If a later
            // step throws, the flag is already false and the setup is not retried on the next
            // frame.
            ReadyToPrepareLevelToAddObstacles= false;
            // Exactly one of SetTimer or SetTimerOff runs, so timerController always receives both
            // a timer value and a useTimerThisLevel flag from this level.
            if(useTimer)
            {
                SetTimer();
            }
            else
            {
                SetTimerOff();
            }
            // There is no else branch: when useMoves is false, movesController keeps whatever
            // values it already had.
            if(useMoves)
            {
                SetMovesVariable();
            }
            // Likewise, with useHighScore false the score goal and LevelScore are left untouched.
            if(useHighScore)
            {
                SetHighScore();
            }
            // UpdateText touches only the Instructions and Scripts objects, so running it before
            // the cell setup has no effect on the cells.
            UpdateText();
            // Each block below finds one ColXRowYExtra cell by tag and sets seven flags on its
            // ObstacleObjectMaterialController. Col1Row1 is the first corner of the brick ring,
            // which covers column 1, column 9, row 1 and row 9.
            matchObject = GameObject.FindWithTag("Col1Row1Extra");
            // Each line calls GetComponent again, and the object must carry an
            // ObstacleObjectMaterialController or the line throws. inScene and clear are true for
            // all 81 cells, and bars and milk are false for all 81.
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            // Ring cells take brick with both wrapper flags false; inner cells take the reverse.
            // No cell in this level has both brick and wrapper set.
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col1Row2: brick, with wrapper and extraWrapper false, as for every cell of column 1.
            matchObject = GameObject.FindWithTag("Col1Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col1Row3: brick. Column 1 has no wrapper cells at all.
            matchObject = GameObject.FindWithTag("Col1Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col1Row4: brick, part of the ring's column 1 side.
            matchObject = GameObject.FindWithTag("Col1Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col1Row5: brick, the middle of column 1. Its mirror Col9Row5 is brick too.
            matchObject = GameObject.FindWithTag("Col1Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col1Row6: brick, with the same seven values as every other column 1 cell.
            matchObject = GameObject.FindWithTag("Col1Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col1Row7: brick. Only the tag differs from the blocks above it.
            matchObject = GameObject.FindWithTag("Col1Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col1Row8: brick, the last column 1 cell before the row 9 corner.
            matchObject = GameObject.FindWithTag("Col1Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col1Row9: brick, the corner where column 1 meets row 9; column 1 ends here.
            matchObject = GameObject.FindWithTag("Col1Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col2Row1: brick, because row 1 belongs to the ring in every column. Rows 2 to 8 of
            // column 2 are wrapper cells.
            matchObject = GameObject.FindWithTag("Col2Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col2Row2: wrapper plus extraWrapper, a corner of the inner 7 by 7 area. Its mirror
            // Col8Row2 is set the same way.
            matchObject = GameObject.FindWithTag("Col2Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            // In this level extraWrapper is only ever true together with wrapper; 19 of the 49
            // inner cells carry both.
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col2Row3: wrapper only, brick false. Rows 3 to 7 of column 2 are all wrapper-only,
            // matching column 8.
            matchObject = GameObject.FindWithTag("Col2Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col2Row4: wrapper only. Row 4 gets extraWrapper only in columns 4 to 6.
            matchObject = GameObject.FindWithTag("Col2Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col2Row5: wrapper only. No cell in row 5 has extraWrapper.
            matchObject = GameObject.FindWithTag("Col2Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col2Row6: wrapper only, unlike Col3Row6 next to it, which also has extraWrapper.
            matchObject = GameObject.FindWithTag("Col2Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col2Row7: wrapper only, the last wrapper-only cell of column 2.
            matchObject = GameObject.FindWithTag("Col2Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col2Row8: wrapper plus extraWrapper, the other inner corner of column 2. Column 2
            // therefore has extraWrapper only at rows 2 and 8.
            matchObject = GameObject.FindWithTag("Col2Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col2Row9: brick, closing column 2 on the ring.
            matchObject = GameObject.FindWithTag("Col2Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col3Row1: brick, ring row.
            matchObject = GameObject.FindWithTag("Col3Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col3Row2: wrapper only. In row 2 only columns 2 and 8 carry extraWrapper.
            matchObject = GameObject.FindWithTag("Col3Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col3Row3: wrapper plus extraWrapper. Row 3 has extraWrapper only here and at its
            // mirror Col7Row3.
            matchObject = GameObject.FindWithTag("Col3Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col3Row4: wrapper only.
            matchObject = GameObject.FindWithTag("Col3Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col3Row5: wrapper only, as for every inner cell of row 5.
            matchObject = GameObject.FindWithTag("Col3Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col3Row6: wrapper plus extraWrapper, the start of a run of three in column 3
            // covering rows 6 to 8.
            matchObject = GameObject.FindWithTag("Col3Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col3Row7: wrapper plus extraWrapper, the middle of column 3's run of three.
            matchObject = GameObject.FindWithTag("Col3Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col3Row8: wrapper plus extraWrapper, ending the run. Column 3 has four extraWrapper
            // cells in all: rows 3, 6, 7 and 8.
            matchObject = GameObject.FindWithTag("Col3Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col3Row9: brick, ring row.
            matchObject = GameObject.FindWithTag("Col3Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col4Row1: brick, ring row.
            matchObject = GameObject.FindWithTag("Col4Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col4Row2: wrapper only.
            matchObject = GameObject.FindWithTag("Col4Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col4Row3: wrapper only. Column 4's extraWrapper cells start at row 4.
            matchObject = GameObject.FindWithTag("Col4Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col4Row4: wrapper plus extraWrapper, the first of three in row 4, which run across
            // columns 4, 5 and 6.
            matchObject = GameObject.FindWithTag("Col4Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col4Row5: wrapper only.
            matchObject = GameObject.FindWithTag("Col4Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col4Row6: wrapper plus extraWrapper, matching Col6Row6.
            matchObject = GameObject.FindWithTag("Col4Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col4Row7: wrapper plus extraWrapper. Column 4 thus has extraWrapper at rows 4, 6 and
            // 7.
            matchObject = GameObject.FindWithTag("Col4Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col4Row8: wrapper only. Row 8 has extraWrapper in columns 2, 3, 7 and 8, not in 4 to
            // 6.
            matchObject = GameObject.FindWithTag("Col4Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col4Row9: brick, ring row.
            matchObject = GameObject.FindWithTag("Col4Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col5Row1: brick. Column 5 is the middle column and has no mirror partner.
            matchObject = GameObject.FindWithTag("Col5Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col5Row2: wrapper only.
            matchObject = GameObject.FindWithTag("Col5Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col5Row3: wrapper only.
            matchObject = GameObject.FindWithTag("Col5Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col5Row4: wrapper plus extraWrapper, the middle of row 4's run of three and the only
            // extraWrapper cell in column 5.
            matchObject = GameObject.FindWithTag("Col5Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col5Row5: wrapper only, the centre of the grid.
            matchObject = GameObject.FindWithTag("Col5Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col5Row6: wrapper only, between the extraWrapper cells Col4Row6 and Col6Row6.
            matchObject = GameObject.FindWithTag("Col5Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col5Row7: wrapper only, between Col4Row7 and Col6Row7, which both have extraWrapper.
            matchObject = GameObject.FindWithTag("Col5Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col5Row8: wrapper only.
            matchObject = GameObject.FindWithTag("Col5Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col5Row9: brick, ring row.
            matchObject = GameObject.FindWithTag("Col5Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col6Row1: brick. Column 6 mirrors column 4 cell for cell.
            matchObject = GameObject.FindWithTag("Col6Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col6Row2: wrapper only, same as Col4Row2.
            matchObject = GameObject.FindWithTag("Col6Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col6Row3: wrapper only, same as Col4Row3.
            matchObject = GameObject.FindWithTag("Col6Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col6Row4: wrapper plus extraWrapper, the last of row 4's run of three.
            matchObject = GameObject.FindWithTag("Col6Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col6Row5: wrapper only.
            matchObject = GameObject.FindWithTag("Col6Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col6Row6: wrapper plus extraWrapper, mirror of Col4Row6.
            matchObject = GameObject.FindWithTag("Col6Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col6Row7: wrapper plus extraWrapper, mirror of Col4Row7.
            matchObject = GameObject.FindWithTag("Col6Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col6Row8: wrapper only, mirror of Col4Row8.
            matchObject = GameObject.FindWithTag("Col6Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col6Row9: brick, ring row.
            matchObject = GameObject.FindWithTag("Col6Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col7Row1: brick. Column 7 mirrors column 3.
            matchObject = GameObject.FindWithTag("Col7Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col7Row2: wrapper only, same as Col3Row2.
            matchObject = GameObject.FindWithTag("Col7Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col7Row3: wrapper plus extraWrapper, the row 3 partner of Col3Row3.
            matchObject = GameObject.FindWithTag("Col7Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col7Row4: wrapper only.
            matchObject = GameObject.FindWithTag("Col7Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col7Row5: wrapper only.
            matchObject = GameObject.FindWithTag("Col7Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col7Row6: wrapper plus extraWrapper, the start of column 7's run over rows 6 to 8.
            matchObject = GameObject.FindWithTag("Col7Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col7Row7: wrapper plus extraWrapper.
            matchObject = GameObject.FindWithTag("Col7Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col7Row8: wrapper plus extraWrapper, ending the run. Like column 3, column 7 has
            // four extraWrapper cells.
            matchObject = GameObject.FindWithTag("Col7Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col7Row9: brick, ring row.
            matchObject = GameObject.FindWithTag("Col7Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col8Row1: brick. Column 8 mirrors column 2.
            matchObject = GameObject.FindWithTag("Col8Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col8Row2: wrapper plus extraWrapper, an inner corner matching Col2Row2.
            matchObject = GameObject.FindWithTag("Col8Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col8Row3: wrapper only. Rows 3 to 7 of column 8 are wrapper-only, as in column 2.
            matchObject = GameObject.FindWithTag("Col8Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col8Row4: wrapper only.
            matchObject = GameObject.FindWithTag("Col8Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col8Row5: wrapper only.
            matchObject = GameObject.FindWithTag("Col8Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col8Row6: wrapper only.
            matchObject = GameObject.FindWithTag("Col8Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col8Row7: wrapper only.
            matchObject = GameObject.FindWithTag("Col8Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col8Row8: wrapper plus extraWrapper, the last inner corner.
            matchObject = GameObject.FindWithTag("Col8Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col8Row9: brick, ring row.
            matchObject = GameObject.FindWithTag("Col8Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col9Row1: brick. Column 9 is all brick, mirroring column 1.
            matchObject = GameObject.FindWithTag("Col9Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col9Row2: brick.
            matchObject = GameObject.FindWithTag("Col9Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col9Row3: brick, with wrapper and extraWrapper false.
            matchObject = GameObject.FindWithTag("Col9Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col9Row4: brick.
            matchObject = GameObject.FindWithTag("Col9Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col9Row5: brick, mirror of Col1Row5.
            matchObject = GameObject.FindWithTag("Col9Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col9Row6: brick.
            matchObject = GameObject.FindWithTag("Col9Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col9Row7: brick.
            matchObject = GameObject.FindWithTag("Col9Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col9Row8: brick.
            matchObject = GameObject.FindWithTag("Col9Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col9Row9: brick, the last cell set. This completes 32 brick ring cells and 49
            // wrapper cells.
            matchObject = GameObject.FindWithTag("Col9Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Runs only after all 81 cells above have their flags. It chains to
            // TransferVariablesToPlayerLayer, so one Update frame finishes the whole setup.
            TunOnObstacles();
        }
    }
    /// <summary>
    /// Visits the 81 obstacle cells row by row, with i as the row and j as the column; for example,
    /// i=2, j=3 builds the tag Col3Row2Extra. It calls SwapTextures on each controller after Update
    /// has set every cell's flags, so each call sees this level's values, then hands off to the
    /// transfer step.
    /// </summary>
    public void TunOnObstacles() {
        for(int i = 1; i <= 9; i++)
        {
            for(int j = 1; j <= 9; j++)
            {
                // The tag puts j after "Col" and i after "Row", so the visiting order is Col1Row1,
                // Col2Row1 and so on across each row.
                matchObject = GameObject.FindWithTag ("Col" + j + "Row" + i + "Extra");
                // Throws if a tag has no active object or the object lacks the controller. Cells
                // after it would then get neither SwapTextures nor the transfer.
                matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
            }
        }
        // The transfer runs only once all 81 SwapTextures calls have returned.
        TransferVariablesToPlayerLayer();
    }
    /// <summary>
    /// For each of the 81 grid positions, reads the flags from the ColXRowYExtra cell and writes
    /// them onto the ObjectManagingObstacles of the ColXRowY piece. If inScene is false, it then
    /// hides the piece, the cell and the ColXRowYBg background. Each position needs all three
    /// tagged objects, 243 lookups in total.
    /// </summary>
    public void TransferVariablesToPlayerLayer() {
        for(int i = 1; i <= 9; i++)
        {
            for(int j = 1; j <= 9; j++)
            {
                // Get The other Objects in Scene
                GameObject gameObj = GameObject.FindWithTag ("Col" + j + "Row" + i);
                // All three lookups use the same j and i, so the piece, cell and background always
                // come from one grid position; for example, i=1, j=5 gives Col5Row1, Col5Row1Extra
                // and Col5Row1Bg.
                GameObject obstacleObj = GameObject.FindWithTag ("Col" + j + "Row" + i + "Extra");
                // The background is looked up on every pass but used only inside the hide branch.
                GameObject bgObj = GameObject.FindWithTag ("Col" + j + "Row" + i + "Bg");
                //Set The Variables On The Valer
                gameObj.GetComponent<ObjectManagingObstacles>().inScene = obstacleObj.GetComponent<ObstacleObjectMaterialController>().inScene;
                // The seven bool flags are copied by value. Later changes on a cell's controller
                // do not reach the piece unless this method runs again.
                gameObj.GetComponent<ObjectManagingObstacles>().clear = obstacleObj.GetComponent<ObstacleObjectMaterialController>().clear;
                gameObj.GetComponent<ObjectManagingObstacles>().brick = obstacleObj.GetComponent<ObstacleObjectMaterialController>().brick;
                gameObj.GetComponent<ObjectManagingObstacles>().milk = obstacleObj.GetComponent<ObstacleObjectMaterialController>().milk;
                gameObj.GetComponent<ObjectManagingObstacles>().wrapper = obstacleObj.GetComponent<ObstacleObjectMaterialController>().wrapper;
                gameObj.GetComponent<ObjectManagingObstacles>().extraWrapper = obstacleObj.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
                // bars is false on every cell in this level, so every piece receives bars false.
                gameObj.GetComponent<ObjectManagingObstacles>().bars = obstacleObj.GetComponent<ObstacleObjectMaterialController>().bars;
                //Then Turn off the objects in scene if they are not in the scene!
                if(gameObj.GetComponent<ObjectManagingObstacles>().inScene == false)
                {
                    // Hiding uses the older renderer shortcut and only turns off drawing; the
                    // three objects stay active with their components. On this level every cell's
                    // inScene is true, so this branch is not taken.
                    gameObj.renderer.enabled = false;
                    obstacleObj.renderer.enabled = false;
                    bgObj.renderer.enabled = false;
                }
            }
        }
    }
    /// <summary>
    /// Pushes the three texts out. The instruction string goes straight onto the Instructions
    /// object's TextMesh; the win and lose strings are stored on the checkForEndOfLevel component
    /// of the Scripts object for that component to use.
    /// </summary>
    public void UpdateText() {
        // GameObject.Find matches by name and only finds active objects. A missing Instructions
        // object makes the next line throw.
        GameObject inst = GameObject.Find("Instructions");
        inst.GetComponent<TextMesh>().text = instructionMessage;
        GameObject winLose = GameObject.Find("Scripts");
        // Both messages are written to the one checkForEndOfLevel instance found just above.
        winLose.GetComponent<checkForEndOfLevel>().winMessage = winMessage;
        winLose.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage;
    }
    /// <summary>
    /// Runs only when useTimer is true. Writes timerLength into timerController.timer and turns on
    /// useTimerThisLevel for the countdownTime object.
    /// </summary>
    public void SetTimer() {
        GameObject timer = GameObject.Find("countdownTime");
        timer.GetComponent<timerController>().timer = timerLength;
        timer.GetComponent<timerController>().useTimerThisLevel = true;
    }
    /// <summary>
    /// Runs when useTimer is false, which is the case on this level. Writes the fixed value
    /// 10000000 instead of timerLength and turns off useTimerThisLevel.
    /// </summary>
    public void SetTimerOff() {
        GameObject timer = GameObject.Find("countdownTime");
        timer.GetComponent<timerController>().timer = 10000000;
        timer.GetComponent<timerController>().useTimerThisLevel = false;
    }
    /// <summary>
    /// Copies the move settings onto the movesController of the object named moves. useMoves is
    /// written as the constant true, because this method is reached only when this class's useMoves
    /// is true; useMovesThisLevel is copied from the field.
    /// </summary>
    public void SetMovesVariable() {
        GameObject moves = GameObject.Find("moves");
        // With Start's values, movesController receives 25 here.
        moves.GetComponent<movesController>().movesLeft = movesLeft;
        moves.GetComponent<movesController>().useMoves = true;
        moves.GetComponent<movesController>().useMovesThisLevel = useMovesThisLevel;
    }
    /// <summary>
    /// Turns on the score goal on ScoreGoal's scoreGoalController with highScoreGoal, 30000 here.
    /// It also sets the level's running score on the Score object to 0, so the goal is counted from
    /// zero.
    /// </summary>
    public void SetHighScore() {
        GameObject score = GameObject.Find("ScoreGoal");
        score.GetComponent<scoreGoalController>().usescoreGoal = true;
        score.GetComponent<scoreGoalController>().scoreGoal = highScoreGoal;
        GameObject level_Score = GameObject.Find("Score");
        // Reset after the goal is set, within the same call, so both changes take effect in the
        // same frame.
        level_Score.GetComponent<LevelScore>().levelScore= 0;
    }
}
