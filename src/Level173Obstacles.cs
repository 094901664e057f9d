/// <summary>
/// Sets up one 9×9 match-board level. Start aims the camera and loads this level's rules (no timer,
/// 30 moves, a 30000 score goal) and its texts into public fields. Update waits until other code
/// raises ReadyToPrepareLevelToAddObstacles and then runs the setup once: it pushes the rules to
/// scene objects found by name, then writes seven obstacle flags on each of the 81 ColXRowYExtra
/// objects. Those flags draw a cross of bars along row 5 and column 5 and a 5×5 wrapped block over
/// columns and rows 3–7. TunOnObstacles then calls SwapTextures on every Extra object, and
/// TransferVariablesToPlayerLayer copies the flags to the plain ColXRowY objects and hides cells
/// whose inScene flag is false.
/// </summary>
[System.Serializable]
public class Level173Obstacles : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// One-shot trigger checked by Update every frame. Nothing in this class sets it to true, so
    /// another script or the inspector has to raise it. Update clears it before doing any work, so
    /// each raise gives exactly one setup pass.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles;
    /// <summary>
    /// Scratch reference shared by Update and TunOnObstacles. Every use assigns it from a fresh
    /// FindWithTag just before reading it, so it only holds the last object looked up. No value
    /// carries over between calls.
    /// </summary>
    private UnityEngine.GameObject matchObject;
    /// <summary>
    /// Decides in Update whether SetTimer or SetTimerOff runs. Start sets it to false, so this
    /// level always takes the SetTimerOff path.
    /// </summary>
    public bool useTimer;
    /// <summary>
    /// Countdown value that only SetTimer hands to timerController. Because Start sets useTimer to
    /// false, the 8000 stored here is not passed on in this level.
    /// </summary>
    public int timerLength;
    /// <summary>
    /// Gates the SetMovesVariable call in Update. SetMovesVariable writes a literal true to the
    /// controller's useMoves rather than copying this field.
    /// </summary>
    public bool useMoves;
    /// <summary>
    /// Copied unchanged to movesController.useMovesThisLevel by SetMovesVariable. It has no effect
    /// if useMoves is false, because that call is then skipped.
    /// </summary>
    public bool useMovesThisLevel;
    /// <summary>
    /// Move budget copied to movesController by SetMovesVariable. Start sets it to 30, the same
    /// number written into instructionMessage, so changing one means editing the other by hand.
    /// </summary>
    public int movesLeft;
    /// <summary>
    /// Gates the SetHighScore call in Update. When it is false, neither the score goal nor the
    /// level score is touched during setup.
    /// </summary>
    public bool useHighScore;
    /// <summary>
    /// Target score written to scoreGoalController.scoreGoal by SetHighScore. Start sets 30000.
    /// </summary>
    public int highScoreGoal;
    /// <summary>
    /// Handed to checkForEndOfLevel by UpdateText together with loseMessage. The embedded "\n"
    /// characters are passed along unchanged.
    /// </summary>
    public string winMessage;
    public string loseMessage;
    /// <summary>
    /// Written into the TextMesh on the object named Instructions, where each "\n" starts a new
    /// line of the shown text.
    /// </summary>
    public string instructionMessage;
    /// <summary>
    /// Unity creates MonoBehaviour instances itself. This constructor does no setup, so every level
    /// value comes from Start.
    /// </summary>
    public Level173Obstacles() {}
    
    /// <summary>
    /// Unity calls Start once before this component's first Update. The rule and text fields
    /// assigned here are therefore in place before Update can run the setup. Any values given to
    /// those fields in the inspector are overwritten.
    /// </summary>
    public virtual void Start()
    {
        UnityEngine.Camera camera = null;
        // The object must carry the exact name Main_Camera_Game_Play and have a Camera and a
        // CameraMovement component. If either is missing, the lookup or the next line throws and
        // the rest of Start is skipped. That would leave the rule fields at their inspector
        // values.
        camera = UnityEngine.GameObject.Find("Main_Camera_Game_Play").camera;
        ((CameraMovement) camera.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91f;
        // Only the vertical part of the camera's local position is changed; the target is y = 0.
        // The zoom value 8.91 set on the line above is simply stored on CameraMovement.
        float camPosY = 0f;
        // localPosition hands back a Vector3 struct by value, so camPosition is a copy. Its x and
        // z keep the camera's current values and only y is replaced before the copy is assigned
        // back.
        UnityEngine.Vector3 camPosition = camera.transform.localPosition;
        camPosition.y = camPosY;
        // Writing the modified copy back is what moves the camera. Without this assignment the
        // change to camPosition stays local and the camera does not move.
        camera.transform.localPosition = camPosition;
        // With useTimer false, Update calls SetTimerOff, which overrides the timer regardless of
        // timerLength.
        useTimer = false;
        timerLength = 8000;
        useMovesThisLevel = true;
        // The 30 moves here and the "30 moves" in the instruction text below are separate
        // literals.
        movesLeft = 30;
        // Both the score goal and the moves limit are active in this level, so Update calls
        // SetMovesVariable and SetHighScore.
        useHighScore = true;
        highScoreGoal = 30000;
        // Two-line instruction text; the line break comes from the "\n" inside the literal.
        instructionMessage = "Remove the obstacles\nin 30 moves.";
        winMessage = "Awesome!!!\n";
        loseMessage = "Bummer\nTry Again\n";
        // useMoves is what makes Update call SetMovesVariable. useMovesThisLevel, set above, is
        // the value that call forwards to movesController.
        useMoves = true;
    }
    /// <summary>
    /// Unity calls this every frame. It does nothing until ReadyToPrepareLevelToAddObstacles is
    /// true. A pass runs in this order: timer, moves, score goal, texts, the flags of all 81 cells,
    /// then TunOnObstacles. Every flag is therefore written before any SwapTextures call.
    /// </summary>
    public virtual void Update()
    {
        if (ReadyToPrepareLevelToAddObstacles)
        {
            // The flag is cleared before anything else, so later frames skip the block. If any
            // lookup below throws, the flag is already false and the setup does not retry on its
            // own.
            ReadyToPrepareLevelToAddObstacles = false;
            // Exactly one of SetTimer and SetTimerOff runs. Either way, timerController gets both
            // its timer and its useTimerThisLevel written on every pass.
            if (useTimer) {
                SetTimer();
            }
            else {
                // Taken in this level because Start sets useTimer to false.
                SetTimerOff();
            }
            // When useMoves is false, movesController is left with whatever values it already had.
            if (useMoves) {
                // Forwards movesLeft (30) and useMovesThisLevel from Start.
                SetMovesVariable();
            }
            // When useHighScore is false, both the goal and the LevelScore reset are skipped.
            if (useHighScore) {
                SetHighScore();
            }
            // Runs whatever the three flags above are, so the instruction text and the win and
            // lose messages are pushed on every pass.
            UpdateText();
            // Start of 81 hand-written blocks in column-major order: column 1 rows 1–9, then
            // column 2, and so on. Each block looks up the controller seven times and writes all
            // seven flags, so no cell keeps a flag value left in the scene. Every cell gets
            // inScene and clear true and brick and milk false; only wrapper, extraWrapper and bars
            // vary. Column 1, row 1 is one of the 48 plain cells, where all three are false.
            matchObject = UnityEngine.GameObject.FindWithTag("Col1Row1Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 1, row 2 is plain. In columns 1, 2, 8 and 9 the only cell that differs from
            // plain is the one in row 5.
            matchObject = UnityEngine.GameObject.FindWithTag("Col1Row2Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 1, row 3 is plain. The wrapped block covers only columns 3–7, so rows 3–7 of
            // column 1 get no wrapper flags.
            matchObject = UnityEngine.GameObject.FindWithTag("Col1Row3Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 1, row 4 is plain. It sits next to the row-5 bars cell of this column.
            matchObject = UnityEngine.GameObject.FindWithTag("Col1Row4Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 1, row 5 is the first bars cell of the row-5 line. That line covers columns
            // 1, 2, 5, 8 and 9. In row 5, columns 3, 4, 6 and 7 belong to the wrapped block
            // instead, with bars false.
            matchObject = UnityEngine.GameObject.FindWithTag("Col1Row5Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 1, row 6 is plain, matching row 4 on the other side of the bars cell.
            matchObject = UnityEngine.GameObject.FindWithTag("Col1Row6Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 1, row 7 is plain. This column has no part in the block, even though rows 3–7
            // are block rows elsewhere.
            matchObject = UnityEngine.GameObject.FindWithTag("Col1Row7Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 1, row 8 is plain.
            matchObject = UnityEngine.GameObject.FindWithTag("Col1Row8Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 1, row 9 is plain and ends column 1. Of this column's nine cells, row 5 is
            // the only one with bars.
            matchObject = UnityEngine.GameObject.FindWithTag("Col1Row9Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 2 repeats column 1 exactly: every row is plain except row 5. Row 1 here is
            // plain.
            matchObject = UnityEngine.GameObject.FindWithTag("Col2Row1Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 2, row 2 is plain.
            matchObject = UnityEngine.GameObject.FindWithTag("Col2Row2Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 2, row 3 is plain. It is one column short of the wrapped block, which begins
            // at column 3.
            matchObject = UnityEngine.GameObject.FindWithTag("Col2Row3Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 2, row 4 is plain.
            matchObject = UnityEngine.GameObject.FindWithTag("Col2Row4Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 2, row 5 is the second bars cell of the row-5 line. Its neighbour in column 3
            // is the block's edge cell, which takes wrapper and extraWrapper instead of bars.
            matchObject = UnityEngine.GameObject.FindWithTag("Col2Row5Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 2, row 6 is plain.
            matchObject = UnityEngine.GameObject.FindWithTag("Col2Row6Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 2, row 7 is plain.
            matchObject = UnityEngine.GameObject.FindWithTag("Col2Row7Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 2, row 8 is plain.
            matchObject = UnityEngine.GameObject.FindWithTag("Col2Row8Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 2, row 9 is plain and ends column 2, the last column outside the block on
            // this side.
            matchObject = UnityEngine.GameObject.FindWithTag("Col2Row9Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 3, row 1 is plain. In this column the block starts only at row 3.
            matchObject = UnityEngine.GameObject.FindWithTag("Col3Row1Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 3, row 2 is plain.
            matchObject = UnityEngine.GameObject.FindWithTag("Col3Row2Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 3, row 3 is a corner of the block's outer ring, the 16 cells around the 5×5
            // edge. Ring cells are the only ones that take both wrapper and extraWrapper true.
            matchObject = UnityEngine.GameObject.FindWithTag("Col3Row3Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 3, row 4 is a ring cell. Column 3 is an edge of the block, so all of its rows
            // 3–7 take both wrapper flags.
            matchObject = UnityEngine.GameObject.FindWithTag("Col3Row4Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 3, row 5 is a ring cell. Bars stays false here, so the row-5 bars line has a
            // gap from column 3 to column 7 except at column 5.
            matchObject = UnityEngine.GameObject.FindWithTag("Col3Row5Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 3, row 6 is a ring cell with both wrapper flags.
            matchObject = UnityEngine.GameObject.FindWithTag("Col3Row6Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 3, row 7 is the second ring corner in this column, where the block's row-7
            // edge starts.
            matchObject = UnityEngine.GameObject.FindWithTag("Col3Row7Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 3, row 8 is plain; the block ends at row 7.
            matchObject = UnityEngine.GameObject.FindWithTag("Col3Row8Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 3, row 9 is plain and ends column 3. Five of its nine cells are ring cells.
            matchObject = UnityEngine.GameObject.FindWithTag("Col3Row9Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 4, row 1 is plain.
            matchObject = UnityEngine.GameObject.FindWithTag("Col4Row1Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 4, row 2 is plain.
            matchObject = UnityEngine.GameObject.FindWithTag("Col4Row2Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 4, row 3 is a ring cell on the block's row-3 edge and takes both wrapper
            // flags.
            matchObject = UnityEngine.GameObject.FindWithTag("Col4Row3Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 4, row 4 is the first inner cell (columns 4–6, rows 4–6). Inner cells take
            // wrapper true with extraWrapper false. There are eight of them, because the centre
            // cell is set differently.
            matchObject = UnityEngine.GameObject.FindWithTag("Col4Row4Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 4, row 5 is an inner cell with wrapper only. Its bars stays false even though
            // it lies in row 5.
            matchObject = UnityEngine.GameObject.FindWithTag("Col4Row5Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 4, row 6 is an inner cell with wrapper only.
            matchObject = UnityEngine.GameObject.FindWithTag("Col4Row6Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 4, row 7 is back on the ring, on its row-7 edge, with both wrapper flags.
            matchObject = UnityEngine.GameObject.FindWithTag("Col4Row7Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 4, row 8 is plain.
            matchObject = UnityEngine.GameObject.FindWithTag("Col4Row8Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 4, row 9 is plain and ends column 4. That column has two ring cells and three
            // inner cells.
            matchObject = UnityEngine.GameObject.FindWithTag("Col4Row9Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 5, row 1 has bars and starts the column-5 line. That line covers rows 1, 2,
            // 5, 8 and 9.
            matchObject = UnityEngine.GameObject.FindWithTag("Col5Row1Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 5, row 2 has bars. It is the second cell of the column-5 line before the
            // block interrupts it.
            matchObject = UnityEngine.GameObject.FindWithTag("Col5Row2Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 5, row 3 is a ring cell with both wrapper flags and bars false, which breaks
            // the column-5 bars line.
            matchObject = UnityEngine.GameObject.FindWithTag("Col5Row3Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 5, row 4 is an inner cell with wrapper only.
            matchObject = UnityEngine.GameObject.FindWithTag("Col5Row4Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 5, row 5 is the centre of both the board and the block, where the row-5 and
            // column-5 bars lines cross. It is the one block cell with bars true and both wrapper
            // flags false. With it, nine cells carry bars in total.
            matchObject = UnityEngine.GameObject.FindWithTag("Col5Row5Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 5, row 6 is an inner cell with wrapper only, matching row 4 across the
            // centre.
            matchObject = UnityEngine.GameObject.FindWithTag("Col5Row6Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 5, row 7 is a ring cell with both wrapper flags, on the row-7 edge.
            matchObject = UnityEngine.GameObject.FindWithTag("Col5Row7Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 5, row 8 has bars; the column-5 line resumes after the block.
            matchObject = UnityEngine.GameObject.FindWithTag("Col5Row8Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 5, row 9 has bars and ends column 5. That column has five bars cells, two
            // ring cells and two inner cells.
            matchObject = UnityEngine.GameObject.FindWithTag("Col5Row9Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 6, row 1 is plain. Column 6 mirrors column 4 across column 5, row for row.
            matchObject = UnityEngine.GameObject.FindWithTag("Col6Row1Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 6, row 2 is plain.
            matchObject = UnityEngine.GameObject.FindWithTag("Col6Row2Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 6, row 3 is a ring cell with both wrapper flags.
            matchObject = UnityEngine.GameObject.FindWithTag("Col6Row3Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 6, row 4 is an inner cell with wrapper only.
            matchObject = UnityEngine.GameObject.FindWithTag("Col6Row4Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 6, row 5 is an inner cell with wrapper only and bars false, like column 4 in
            // this row.
            matchObject = UnityEngine.GameObject.FindWithTag("Col6Row5Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 6, row 6 is the last of the eight inner wrapper-only cells in hand order.
            matchObject = UnityEngine.GameObject.FindWithTag("Col6Row6Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 6, row 7 is a ring cell with both wrapper flags.
            matchObject = UnityEngine.GameObject.FindWithTag("Col6Row7Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 6, row 8 is plain.
            matchObject = UnityEngine.GameObject.FindWithTag("Col6Row8Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 6, row 9 is plain and ends column 6.
            matchObject = UnityEngine.GameObject.FindWithTag("Col6Row9Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 7, row 1 is plain. Column 7 mirrors column 3 and forms the block's other
            // column edge.
            matchObject = UnityEngine.GameObject.FindWithTag("Col7Row1Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 7, row 2 is plain.
            matchObject = UnityEngine.GameObject.FindWithTag("Col7Row2Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 7, row 3 is a ring corner with both wrapper flags.
            matchObject = UnityEngine.GameObject.FindWithTag("Col7Row3Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 7, row 4 is a ring cell; all of column 7's rows 3–7 lie on the ring.
            matchObject = UnityEngine.GameObject.FindWithTag("Col7Row4Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 7, row 5 is a ring cell with bars false. The row-5 bars line resumes at
            // column 8.
            matchObject = UnityEngine.GameObject.FindWithTag("Col7Row5Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 7, row 6 is a ring cell with both wrapper flags.
            matchObject = UnityEngine.GameObject.FindWithTag("Col7Row6Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 7, row 7 is the last ring corner and the last of the 16 ring cells in hand
            // order.
            matchObject = UnityEngine.GameObject.FindWithTag("Col7Row7Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 7, row 8 is plain.
            matchObject = UnityEngine.GameObject.FindWithTag("Col7Row8Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 7, row 9 is plain and ends the last column that touches the block.
            matchObject = UnityEngine.GameObject.FindWithTag("Col7Row9Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 8, row 1 is plain. Columns 8 and 9 mirror columns 2 and 1: plain except in
            // row 5.
            matchObject = UnityEngine.GameObject.FindWithTag("Col8Row1Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 8, row 2 is plain.
            matchObject = UnityEngine.GameObject.FindWithTag("Col8Row2Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 8, row 3 is plain, one column past the block's edge at column 7.
            matchObject = UnityEngine.GameObject.FindWithTag("Col8Row3Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 8, row 4 is plain.
            matchObject = UnityEngine.GameObject.FindWithTag("Col8Row4Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 8, row 5 has bars; the row-5 line picks up again after column 7.
            matchObject = UnityEngine.GameObject.FindWithTag("Col8Row5Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 8, row 6 is plain.
            matchObject = UnityEngine.GameObject.FindWithTag("Col8Row6Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 8, row 7 is plain.
            matchObject = UnityEngine.GameObject.FindWithTag("Col8Row7Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 8, row 8 is plain.
            matchObject = UnityEngine.GameObject.FindWithTag("Col8Row8Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 8, row 9 is plain and ends column 8.
            matchObject = UnityEngine.GameObject.FindWithTag("Col8Row9Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 9, row 1 is plain and opens the last column, laid out like column 1.
            matchObject = UnityEngine.GameObject.FindWithTag("Col9Row1Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 9, row 2 is plain.
            matchObject = UnityEngine.GameObject.FindWithTag("Col9Row2Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 9, row 3 is plain.
            matchObject = UnityEngine.GameObject.FindWithTag("Col9Row3Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 9, row 4 is plain.
            matchObject = UnityEngine.GameObject.FindWithTag("Col9Row4Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 9, row 5 has bars. It is the last of the nine bars cells in hand order and
            // ends the row-5 line.
            matchObject = UnityEngine.GameObject.FindWithTag("Col9Row5Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 9, row 6 is plain.
            matchObject = UnityEngine.GameObject.FindWithTag("Col9Row6Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 9, row 7 is plain.
            matchObject = UnityEngine.GameObject.FindWithTag("Col9Row7Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 9, row 8 is plain.
            matchObject = UnityEngine.GameObject.FindWithTag("Col9Row8Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 9, row 9 is plain. After this block all 81 Extra objects have all seven flags
            // written, which TunOnObstacles relies on.
            matchObject = UnityEngine.GameObject.FindWithTag("Col9Row9Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Runs only after every cell's flags are written, so no SwapTextures call sees a cell
            // whose flags are still unset for this pass. TunOnObstacles also makes the final copy
            // to the player layer.
            TunOnObstacles();
        }
    }
    /// <summary>
    /// Walks the board row by row (row outer, column inner) and calls SwapTextures on each of the
    /// 81 Extra objects. It then calls TransferVariablesToPlayerLayer once, after all swaps. The
    /// copy therefore reads the flags as they stand after every SwapTextures call. Update is its
    /// only caller shown.
    /// </summary>
    public virtual void TunOnObstacles()
    {
        // Counters run from 1 to 9 inclusive because the tag numbering starts at 1. Starting at 0
        // would ask for a Col0 or Row0 tag that Update never configures.
        int row = 1;
        for (; row <= 9; row++)
        {
            // Reset for every row, so each row visits all nine columns.
            int column = 1;
            for (; column <= 9; column++)
            {
                // Builds the tag as "Col" + column + "Row" + row + "Extra" through string
                // addition. Column 3 and row 7 give "Col3Row7Extra". The loops
                // cover exactly the 81 tags written in Update, so the board bounds here and there
                // must change together.
                matchObject = UnityEngine.GameObject.FindWithTag("Col" + column + "Row" + row + "Extra");
                ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
            }
        }
        // Called once per TunOnObstacles, not per cell, so the copy starts only after the whole
        // board has been swapped.
        TransferVariablesToPlayerLayer();
    }
    /// <summary>
    /// For each cell, looks up three objects by tag: ColXRowY, ColXRowYExtra and ColXRowYBg. It
    /// copies all seven flags from the Extra object's ObstacleObjectMaterialController to the plain
    /// object's ObjectManagingObstacles. For example, r = 4 and c = 6 give the tags "Col6Row4",
    /// "Col6Row4Extra" and "Col6Row4Bg". All 243 objects and both component types must be present,
    /// or the loop throws partway and later cells are not copied.
    /// </summary>
    public virtual void TransferVariablesToPlayerLayer()
    {
        // Same row-outer, column-inner order as TunOnObstacles. The order does not change the
        // result, because each cell reads and writes only its own three objects.
        int r = 1;
        for (; r <= 9; r++)
        {
            int c = 1;
            for (; c <= 9; c++)
            {
                // Unity's FindWithTag throws for a tag that is not defined in the project and
                // returns null when no active object carries the tag. Either case stops the copy
                // at this cell.
                UnityEngine.GameObject cellObject = UnityEngine.GameObject.FindWithTag("Col" + c + "Row" + r);
                UnityEngine.GameObject extraObject = UnityEngine.GameObject.FindWithTag("Col" + c + "Row" + r + "Extra");
                // The background object is looked up for every cell but used only in the hiding
                // branch below.
                UnityEngine.GameObject backgroundObject = UnityEngine.GameObject.FindWithTag("Col" + c + "Row" + r + "Bg");
                ((ObjectManagingObstacles) cellObject.GetComponent(typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController) extraObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
                ((ObjectManagingObstacles) cellObject.GetComponent(typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController) extraObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
                ((ObjectManagingObstacles) cellObject.GetComponent(typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController) extraObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
                ((ObjectManagingObstacles) cellObject.GetComponent(typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController) extraObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
                ((ObjectManagingObstacles) cellObject.GetComponent(typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController) extraObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
                ((ObjectManagingObstacles) cellObject.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController) extraObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
                ((ObjectManagingObstacles) cellObject.GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController) extraObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars;
                // Reads back the inScene value just copied from the Extra object. Update writes
                // inScene true on all 81 cells for this level, so this branch is reached only if
                // that flag changes between Update and this copy.
                if (!((ObjectManagingObstacles) cellObject.GetComponent(typeof(ObjectManagingObstacles))).inScene)
                {
                    // The plain, Extra and background renderers are switched off together, so an
                    // out-of-scene cell disappears as one unit. Nothing here switches a renderer
                    // back on, and each of the three objects must have a Renderer.
                    cellObject.renderer.enabled = false;
                    extraObject.renderer.enabled = false;
                    backgroundObject.renderer.enabled = false;
                }
            }
        }
    }
    /// <summary>
    /// Pushes this level's texts into the scene: the instruction string to the TextMesh on
    /// Instructions, and the win and lose strings to checkForEndOfLevel on Scripts. Update calls it
    /// on every setup pass whatever the timer, moves and score flags are.
    /// </summary>
    public virtual void UpdateText()
    {
        // GameObject.Find matches by exact name among active objects. An Instructions object
        // without a TextMesh makes the next line throw before the messages are sent.
        UnityEngine.GameObject instructions = UnityEngine.GameObject.Find("Instructions");
        ((UnityEngine.TextMesh) instructions.GetComponent(typeof(UnityEngine.TextMesh))).text = instructionMessage;
        // The end-of-level messages live on the object named Scripts. Both strings are written, so
        // neither keeps an older level's value.
        UnityEngine.GameObject scripts = UnityEngine.GameObject.Find("Scripts");
        ((checkForEndOfLevel) scripts.GetComponent(typeof(checkForEndOfLevel))).winMessage = winMessage;
        ((checkForEndOfLevel) scripts.GetComponent(typeof(checkForEndOfLevel))).loseMessage = loseMessage;
    }
    /// <summary>
    /// Reached only when useTimer is true, which Start does not set in this level. It loads
    /// timerLength into timerController and switches the timer on for the level.
    /// </summary>
    public virtual void SetTimer()
    {
        UnityEngine.GameObject countdownTime = UnityEngine.GameObject.Find("countdownTime");
        ((timerController) countdownTime.GetComponent(typeof(timerController))).timer = timerLength;
        ((timerController) countdownTime.GetComponent(typeof(timerController))).useTimerThisLevel = true;
    }
    /// <summary>
    /// Taken whenever useTimer is false. It writes a fixed 10000000 into the timer and switches the
    /// timer off. Both fields are written, so no value from an earlier level survives on
    /// timerController.
    /// </summary>
    public virtual void SetTimerOff()
    {
        // Looks up the same countdownTime object that SetTimer uses, so the two methods act on one
        // timerController.
        UnityEngine.GameObject countdownTime = UnityEngine.GameObject.Find("countdownTime");
        ((timerController) countdownTime.GetComponent(typeof(timerController))).timer = 10000000;
        ((timerController) countdownTime.GetComponent(typeof(timerController))).useTimerThisLevel = false;
    }
    /// <summary>
    /// Forwards this level's moves setup to the movesController on the object named moves. With
    /// Start's values it writes movesLeft 30, useMoves true and useMovesThisLevel true. Update
    /// calls it only when useMoves is true.
    /// </summary>
    public virtual void SetMovesVariable()
    {
        // The object must be named exactly "moves" and carry a movesController.
        UnityEngine.GameObject moves = UnityEngine.GameObject.Find("moves");
        ((movesController) moves.GetComponent(typeof(movesController))).movesLeft = movesLeft;
        ((movesController) moves.GetComponent(typeof(movesController))).useMoves = true;
        ((movesController) moves.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
    }
    /// <summary>
    /// Switches the score goal on, sets its target to highScoreGoal (30000 here), and resets the
    /// LevelScore on the object named Score to 0, so the score counts from zero for this level.
    /// Update calls it only when useHighScore is true.
    /// </summary>
    public virtual void SetHighScore()
    {
        // The goal and the running score are held on two separate objects, ScoreGoal and Score,
        // found by exact name.
        UnityEngine.GameObject ScoreGoal = UnityEngine.GameObject.Find("ScoreGoal");
        ((scoreGoalController) ScoreGoal.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
        ((scoreGoalController) ScoreGoal.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;
        // The reset happens only on this path, so with useHighScore false the previous levelScore
        // would be kept.
        UnityEngine.GameObject Score = UnityEngine.GameObject.Find("Score");
        ((LevelScore) Score.GetComponent(typeof(LevelScore))).levelScore = 0;
    }
}
