/// <summary>
/// Sets up one level on a 9×9 board. Start fixes the camera and the level's rules and messages.
/// Update waits for ReadyToPrepareLevelToAddObstacles and then runs the setup once. That setup
/// pushes the rules into the countdown, moves, score-goal and score objects, and the messages into
/// the instruction text and the end-of-level checker. It then writes seven flags onto the
/// controller of each of the 81 ColXRowYExtra objects, with obstacles only in two opposite 3×3
/// corners. TunOnObstacles calls SwapTextures on every controller, and
/// TransferVariablesToPlayerLayer copies the flags onto each matching ColXRowY tile, hiding a cell
/// whose copied inScene is false.
/// </summary>
[System.Serializable]
public class Level103Obstacles : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Trigger for the one-time board setup in Update. Start does not assign it, so it has to be
    /// set to true from outside this class or in the inspector. Update clears it before doing any
    /// work, so each true value causes one setup pass.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles;
    /// <summary>
    /// Scratch handle reused by every tag lookup in Update and TunOnObstacles. It carries nothing
    /// from one use to the next, and after setup it is left pointing at Col9Row9Extra, the last
    /// object both passes look up.
    /// </summary>
    private UnityEngine.GameObject matchObject;
    /// <summary>
    /// Chooses between SetTimer and SetTimerOff during setup. Start sets it to false and replaces
    /// any inspector value, so this level takes the SetTimerOff path unless something turns it back
    /// on before the trigger.
    /// </summary>
    public bool useTimer;
    /// <summary>
    /// Countdown value handed to the timer object only by SetTimer. With useTimer false, the 8000
    /// that Start stores stays in this field and is not sent anywhere, unless useTimer is switched
    /// back on before the setup runs.
    /// </summary>
    public int timerLength;
    /// <summary>
    /// Gates the call to SetMovesVariable. That method always writes true to the moves object's own
    /// useMoves, so this field decides whether the moves object is touched at all, not which value
    /// its useMoves receives.
    /// </summary>
    public bool useMoves;
    /// <summary>
    /// Passed unchanged to the moves object's useMovesThisLevel by SetMovesVariable, separately
    /// from useMoves, and only when useMoves is true.
    /// </summary>
    public bool useMovesThisLevel;
    /// <summary>
    /// Move budget copied to the moves object. Start sets 35, and the same number also appears as
    /// literal text in instructionMessage, so changing one without the other makes the on-screen
    /// instructions disagree with the real limit.
    /// </summary>
    public int movesLeft;
    /// <summary>
    /// Gates SetHighScore, which both turns the score goal on and resets the running level score to
    /// zero.
    /// </summary>
    public bool useHighScore;
    /// <summary>
    /// Score target copied into the score-goal object by SetHighScore. Start sets it to 30000.
    /// </summary>
    public int highScoreGoal;
    /// <summary>
    /// Win text handed to checkForEndOfLevel by UpdateText. The \n inside the string is a line
    /// break character, not a literal backslash.
    /// </summary>
    public string winMessage;
    /// <summary>
    /// Lose counterpart of winMessage, passed to the same component by UpdateText.
    /// </summary>
    public string loseMessage;
    /// <summary>
    /// Written directly onto the Instructions TextMesh by UpdateText. The embedded \n splits it
    /// over two lines.
    /// </summary>
    public string instructionMessage;
    /// <summary>
    /// Unity calls Start once, before this component's first Update, so the rule values below are
    /// in place before any setup pass reads them. Because they are assigned here, inspector edits
    /// to these public fields are overwritten when play begins.
    /// </summary>
    public virtual void Start() {
        UnityEngine.Camera gameCamera = null;
        // The camera is found by GameObject name, not by tag. If no object has this exact name,
        // Find returns null and the following member access throws before any rule below is
        // assigned. The camera property is the legacy shortcut to the Camera component on that
        // object.
        gameCamera = UnityEngine.GameObject.Find("Main_Camera_Game_Play").camera;
        ((CameraMovement)gameCamera.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91f;
        // Transform.localPosition returns a Vector3 struct, so the position is copied into a
        // local, changed and written back. Assigning to localPosition.y directly does not compile
        // in C#.
        UnityEngine.Vector3 cameraPosition = gameCamera.transform.localPosition;
        // Only the height relative to the parent is reset to 0. The x and z values keep whatever
        // the camera already had.
        cameraPosition.y = 0;
        // Writing the whole vector back is what actually moves the camera. Without this
        // assignment, the change to the local copy would be lost.
        gameCamera.transform.localPosition = cameraPosition;
        // Timer off for this level, which routes the setup pass to SetTimerOff instead of
        // SetTimer.
        useTimer = false;
        // Stored for SetTimer only. With the timer off, this value does not reach the countdown
        // object.
        timerLength = 8000;
        // Forwarded as is to movesController.useMovesThisLevel by SetMovesVariable.
        useMovesThisLevel = true;
        // Has to stay in step with the 35 written into instructionMessage below, since that text
        // is not built from this field.
        movesLeft = 35;
        // Enables SetHighScore in the setup pass, which also resets the level score.
        useHighScore = true;
        // Goal sent to scoreGoalController.scoreGoal when the setup runs.
        highScoreGoal = 30000;
        // The number in this text is a literal, so editing movesLeft alone leaves the instructions
        // showing 35.
        instructionMessage = "Remove the obstacles\nin 35 moves.";
        // Win text, later handed to checkForEndOfLevel by UpdateText.
        winMessage = "Awesome!!!\n";
        // Lose text. It ends with a trailing \n after its second part.
        loseMessage = "Bummer\nTry Again\n";
        // Assigned last, but nothing in Start reads it, so its position in Start has no effect.
        // Update reads it to decide whether to call SetMovesVariable.
        useMoves = true;
    }
    /// <summary>
    /// Runs every frame, but all work sits behind the trigger flag, so once setup is done each
    /// frame costs only one boolean test.
    /// </summary>
    public virtual void Update() {
        // Until the flag is set nothing happens, so setup can begin many frames after Start.
        if (ReadyToPrepareLevelToAddObstacles) {
            // Cleared before the work rather than after, so the next frame does not start a second
            // pass. If any lookup below throws, the pass stops partway and is not retried until
            // the flag is set again.
            ReadyToPrepareLevelToAddObstacles = false;
            // One of the two timer methods always runs, so the countdown object always receives
            // explicit values during setup. With Start's values this is SetTimerOff.
            if (useTimer) SetTimer(); else SetTimerOff();
            // No else branch here: when useMoves is false, the moves object keeps whatever values
            // it already had.
            if (useMoves) SetMovesVariable();
            // Again no else branch: when useHighScore is false, neither the goal nor the running
            // score is touched.
            if (useHighScore) SetHighScore();
            // Messages are pushed after the rules and before the board is laid out. None of the
            // board steps below read them.
            UpdateText();
            // Each group of eight statements from here to the TunOnObstacles call finds one cell's
            // Extra object by tag and writes seven flags on its ObstacleObjectMaterialController.
            // The groups go column by column (Col1Row1 to Col1Row9, then column 2), and every
            // group sets inScene and clear to true. Col1Row1 is a plain cell: wrapper,
            // extraWrapper, bars, brick and milk are all false.
            matchObject = UnityEngine.GameObject.FindWithTag("Col1Row1Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell. GetComponent with a Type returns the first matching component on the
            // object, so all seven writes in a group reach the same controller even though each
            // statement looks it up again.
            matchObject = UnityEngine.GameObject.FindWithTag("Col1Row2Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell. TunOnObstacles visits it 19th, because those loops go row by row and
            // (row − 1) × 9 + col gives 2 × 9 + 1 = 19.
            matchObject = UnityEngine.GameObject.FindWithTag("Col1Row3Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell. If no active object carries this tag, FindWithTag returns null and the
            // following write throws, so all 81 Extra tags must be present and active before the
            // trigger is set.
            matchObject = UnityEngine.GameObject.FindWithTag("Col1Row4Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell. Its half-turn partner Col9Row5 is plain too: in this layout, every pair
            // of cells (c, r) and (10 − c, 10 − r) gets identical flags.
            matchObject = UnityEngine.GameObject.FindWithTag("Col1Row5Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Last plain cell of column 1. Rows 7 to 9 of this column all carry obstacles.
            matchObject = UnityEngine.GameObject.FindWithTag("Col1Row6Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // First obstacle cell in the column-by-column order. Here brick is true, while
            // wrapper, extraWrapper, bars and milk stay false. Its half-turn partner Col9Row3 gets
            // the same brick flag.
            matchObject = UnityEngine.GameObject.FindWithTag("Col1Row7Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // wrapper and extraWrapper are both true here. In this layout the two flags are always
            // set together, on eight cells forming two 2×2 blocks: columns 1–2 of rows 8–9 and
            // columns 8–9 of rows 1–2.
            matchObject = UnityEngine.GameObject.FindWithTag("Col1Row8Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Second wrapper cell of column 1. The row-major loops later visit it 73rd ((9 − 1) ×
            // 9 + 1).
            matchObject = UnityEngine.GameObject.FindWithTag("Col1Row9Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 2 begins. As in column 1, rows 1 to 6 are plain and rows 7 to 9 carry
            // obstacles.
            matchObject = UnityEngine.GameObject.FindWithTag("Col2Row1Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell. Its partner Col8Row8 is plain as well.
            matchObject = UnityEngine.GameObject.FindWithTag("Col2Row2Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell. The flags are fixed literals, so changing this level's layout means
            // editing the literal values in each affected group.
            matchObject = UnityEngine.GameObject.FindWithTag("Col2Row3Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell, visited 29th by TunOnObstacles ((4 − 1) × 9 + 2).
            matchObject = UnityEngine.GameObject.FindWithTag("Col2Row4Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell. milk is false here as in all 81 groups, so no tile on this level
            // receives the milk flag.
            matchObject = UnityEngine.GameObject.FindWithTag("Col2Row5Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Last plain cell of column 2.
            matchObject = UnityEngine.GameObject.FindWithTag("Col2Row6Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // brick true, the second brick of the row-7 pair Col1Row7 and Col2Row7. Together with
            // Col3Row8 and Col3Row9, these bricks surround the 2×2 wrapper block on two sides.
            matchObject = UnityEngine.GameObject.FindWithTag("Col2Row7Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Wrapper cell that completes, with Col1Row8, the row-8 half of the 2×2 wrapper block.
            // Its partner is Col8Row2.
            matchObject = UnityEngine.GameObject.FindWithTag("Col2Row8Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Last cell of the 2×2 wrapper block in this corner. Its partner is Col8Row1.
            matchObject = UnityEngine.GameObject.FindWithTag("Col2Row9Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 3 begins. Only rows 7 to 9 differ from the plain pattern here: bars at row 7,
            // and brick at rows 8 and 9.
            matchObject = UnityEngine.GameObject.FindWithTag("Col3Row1Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell, visited 12th by TunOnObstacles ((2 − 1) × 9 + 3).
            matchObject = UnityEngine.GameObject.FindWithTag("Col3Row2Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell. Its partner Col7Row7 is plain as well.
            matchObject = UnityEngine.GameObject.FindWithTag("Col3Row3Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell. Every group writes all seven flags, including the false ones, so values
            // already on the controller from the scene or an earlier pass are overwritten rather
            // than kept.
            matchObject = UnityEngine.GameObject.FindWithTag("Col3Row4Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell whose partner is Col7Row5.
            matchObject = UnityEngine.GameObject.FindWithTag("Col3Row5Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Row-6 cell of column 3, plain, just before the bars cell at row 7.
            matchObject = UnityEngine.GameObject.FindWithTag("Col3Row6Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // The only cell in this corner with bars true. It sits at the inner corner where the
            // row-7 bricks (Col1Row7, Col2Row7) meet the column-3 bricks (Col3Row8, Col3Row9).
            // Col7Row3 holds the matching bars in the opposite corner.
            matchObject = UnityEngine.GameObject.FindWithTag("Col3Row7Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // brick true, the first of the two column-3 bricks beside the wrapper block. Its
            // partner is Col7Row2.
            matchObject = UnityEngine.GameObject.FindWithTag("Col3Row8Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // brick true. This closes the 3×3 corner, which holds four wrapper cells, four brick
            // cells and one bars cell. Its partner is Col7Row1.
            matchObject = UnityEngine.GameObject.FindWithTag("Col3Row9Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Columns 4, 5 and 6 are entirely plain: the 27 groups from here to Col6Row9 set only
            // inScene and clear to true.
            matchObject = UnityEngine.GameObject.FindWithTag("Col4Row1Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell, visited 13th ((2 − 1) × 9 + 4).
            matchObject = UnityEngine.GameObject.FindWithTag("Col4Row2Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell whose partner is Col6Row7.
            matchObject = UnityEngine.GameObject.FindWithTag("Col4Row3Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell. After TransferVariablesToPlayerLayer, its Col4Row4 tile holds inScene
            // and clear true and false for the other five copied flags.
            matchObject = UnityEngine.GameObject.FindWithTag("Col4Row4Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell in the middle row. Its partner is Col6Row5.
            matchObject = UnityEngine.GameObject.FindWithTag("Col4Row5Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell, visited 49th by the row-major loops ((6 − 1) × 9 + 4).
            matchObject = UnityEngine.GameObject.FindWithTag("Col4Row6Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell, the first in row 7 outside the obstacle corner, since that corner covers
            // only columns 1–3 of rows 7–9.
            matchObject = UnityEngine.GameObject.FindWithTag("Col4Row7Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell whose partner is Col6Row2.
            matchObject = UnityEngine.GameObject.FindWithTag("Col4Row8Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell that ends column 4. It is visited 76th ((9 − 1) × 9 + 4).
            matchObject = UnityEngine.GameObject.FindWithTag("Col4Row9Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 5, the middle column, is plain throughout.
            matchObject = UnityEngine.GameObject.FindWithTag("Col5Row1Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell. The half-turn maps it to Col5Row8, in the same column.
            matchObject = UnityEngine.GameObject.FindWithTag("Col5Row2Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell, visited 23rd ((3 − 1) × 9 + 5).
            matchObject = UnityEngine.GameObject.FindWithTag("Col5Row3Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell whose partner is Col5Row6.
            matchObject = UnityEngine.GameObject.FindWithTag("Col5Row4Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Centre of the board and the one cell that is its own half-turn partner, since (10 −
            // 5, 10 − 5) = (5, 5). It is visited 41st, exactly midway through the 81 row-major
            // steps.
            matchObject = UnityEngine.GameObject.FindWithTag("Col5Row5Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell. The cast and writes assume this Extra object has an
            // ObstacleObjectMaterialController; without one, GetComponent gives null and the first
            // write throws.
            matchObject = UnityEngine.GameObject.FindWithTag("Col5Row6Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell whose partner is Col5Row3.
            matchObject = UnityEngine.GameObject.FindWithTag("Col5Row7Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell, visited 68th ((8 − 1) × 9 + 5).
            matchObject = UnityEngine.GameObject.FindWithTag("Col5Row8Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell that ends the middle column.
            matchObject = UnityEngine.GameObject.FindWithTag("Col5Row9Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Column 6, the last of the three fully plain columns.
            matchObject = UnityEngine.GameObject.FindWithTag("Col6Row1Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell whose partner is Col4Row8.
            matchObject = UnityEngine.GameObject.FindWithTag("Col6Row2Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell beside the second obstacle corner, which starts at column 7 in rows 1–3.
            matchObject = UnityEngine.GameObject.FindWithTag("Col6Row3Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell, visited 33rd ((4 − 1) × 9 + 6).
            matchObject = UnityEngine.GameObject.FindWithTag("Col6Row4Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell whose partner is Col4Row5.
            matchObject = UnityEngine.GameObject.FindWithTag("Col6Row5Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell whose partner is Col4Row4.
            matchObject = UnityEngine.GameObject.FindWithTag("Col6Row6Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell whose partner is Col4Row3.
            matchObject = UnityEngine.GameObject.FindWithTag("Col6Row7Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell, visited 69th ((8 − 1) × 9 + 6).
            matchObject = UnityEngine.GameObject.FindWithTag("Col6Row8Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell. The three remaining columns each open with three obstacle cells in rows
            // 1–3.
            matchObject = UnityEngine.GameObject.FindWithTag("Col6Row9Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // brick true. This is the first cell of the second obstacle corner, columns 7–9 of
            // rows 1–3, which repeats the first corner turned by half a turn. Its partner is
            // Col3Row9.
            matchObject = UnityEngine.GameObject.FindWithTag("Col7Row1Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // brick true. With Col7Row1 it forms the column-7 pair of bricks beside the second
            // wrapper block, matching Col3Row8 and Col3Row9.
            matchObject = UnityEngine.GameObject.FindWithTag("Col7Row2Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // bars true, at the inner corner where the column-7 bricks meet the row-3 bricks
            // Col8Row3 and Col9Row3. Its partner is Col3Row7.
            matchObject = UnityEngine.GameObject.FindWithTag("Col7Row3Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell. Column 7 has no obstacles in rows 4 to 9.
            matchObject = UnityEngine.GameObject.FindWithTag("Col7Row4Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell whose partner is Col3Row5.
            matchObject = UnityEngine.GameObject.FindWithTag("Col7Row5Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell, visited 52nd ((6 − 1) × 9 + 7).
            matchObject = UnityEngine.GameObject.FindWithTag("Col7Row6Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell, even though it shares its row with the first corner's bars cell
            // Col3Row7. The layout repeats under a half-turn, not under a reflection across the
            // middle column.
            matchObject = UnityEngine.GameObject.FindWithTag("Col7Row7Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell whose partner is Col3Row2.
            matchObject = UnityEngine.GameObject.FindWithTag("Col7Row8Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell that ends column 7.
            matchObject = UnityEngine.GameObject.FindWithTag("Col7Row9Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // wrapper and extraWrapper true. This starts the second 2×2 wrapper block, columns 8–9
            // of rows 1–2. Its partner is Col2Row9.
            matchObject = UnityEngine.GameObject.FindWithTag("Col8Row1Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Wrapper cell whose partner is Col2Row8.
            matchObject = UnityEngine.GameObject.FindWithTag("Col8Row2Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // brick true, the first of the row-3 bricks Col8Row3 and Col9Row3. Its partner is
            // Col2Row7.
            matchObject = UnityEngine.GameObject.FindWithTag("Col8Row3Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell. Rows 4 to 9 of column 8 carry no obstacles.
            matchObject = UnityEngine.GameObject.FindWithTag("Col8Row4Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell, visited 44th ((5 − 1) × 9 + 8).
            matchObject = UnityEngine.GameObject.FindWithTag("Col8Row5Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell whose partner is Col2Row4.
            matchObject = UnityEngine.GameObject.FindWithTag("Col8Row6Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell whose partner is Col2Row3.
            matchObject = UnityEngine.GameObject.FindWithTag("Col8Row7Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell whose partner is Col2Row2.
            matchObject = UnityEngine.GameObject.FindWithTag("Col8Row8Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell, visited 80th, the second-to-last step of the row-major loops.
            matchObject = UnityEngine.GameObject.FindWithTag("Col8Row9Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Wrapper cell in the last column, whose partner is Col1Row9. It is visited 9th, last
            // in row 1 of the row-major loops.
            matchObject = UnityEngine.GameObject.FindWithTag("Col9Row1Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Last wrapper cell. In total, eight cells get wrapper and extraWrapper true, four in
            // each corner.
            matchObject = UnityEngine.GameObject.FindWithTag("Col9Row2Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // brick true, the eighth and last brick cell. The level ends up with 18 obstacle cells
            // (8 wrapper, 8 brick, 2 bars) and 63 plain ones.
            matchObject = UnityEngine.GameObject.FindWithTag("Col9Row3Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell. Column 9 is plain from row 4 on, matching rows 1–6 of column 1 under the
            // half-turn.
            matchObject = UnityEngine.GameObject.FindWithTag("Col9Row4Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell whose partner is Col1Row5.
            matchObject = UnityEngine.GameObject.FindWithTag("Col9Row5Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell, visited 54th ((6 − 1) × 9 + 9).
            matchObject = UnityEngine.GameObject.FindWithTag("Col9Row6Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell whose partner is Col1Row3.
            matchObject = UnityEngine.GameObject.FindWithTag("Col9Row7Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Plain cell whose partner is Col1Row2.
            matchObject = UnityEngine.GameObject.FindWithTag("Col9Row8Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Last of the 81 groups, and also the last cell of the row-major loops. Its partner is
            // Col1Row1.
            matchObject = UnityEngine.GameObject.FindWithTag("Col9Row9Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Called only after all 81 groups have written their flags, because TunOnObstacles
            // ends by copying those same flags onto the tiles. Calling it earlier would copy
            // whatever values the controllers held before this pass.
            TunOnObstacles();
        }
    }
    /// <summary>
    /// Calls SwapTextures on the controller of every Extra object, then hands off to
    /// TransferVariablesToPlayerLayer, so the swap always precedes the copy. It rebuilds each tag
    /// from its loop counters instead of reusing the objects found in Update, which means another
    /// 81 tag lookups.
    /// </summary>
    public virtual void TunOnObstacles() {
        // Rows are the outer loop and columns the inner one, so cells are visited row by row
        // (Col1Row1, Col2Row1, up to Col9Row1, then row 2). That is the opposite of the
        // column-by-column order in Update, and 9 × 9 = 81 visits in all.
        for (int row = 1; row <= 9; row++) {
            // Both counters run from 1 to 9 inclusive to match the 1-based numbers in the tags.
            for (int col = 1; col <= 9; col++) {
                // Concatenation turns the ints into text, so col 3 and row 7 give the tag
                // Col3Row7Extra. If no object has that tag, FindWithTag returns null and the
                // following call throws.
                matchObject = UnityEngine.GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
            }
        }
        // Runs only after every SwapTextures call has returned, so the copy sees each controller
        // after its swap.
        TransferVariablesToPlayerLayer();
    }
    /// <summary>
    /// For each of the 81 cells, finds three objects by tag: the tile ColXRowY, its Extra object
    /// and its Bg object. It copies seven obstacle flags from the Extra controller to the tile's
    /// ObjectManagingObstacles and hides all three renderers when the copied inScene is false. All
    /// three tags must exist for every cell, including Bg, which is only used on the hidden path.
    /// </summary>
    public virtual void TransferVariablesToPlayerLayer() {
        // Same row-by-row order as TunOnObstacles.
        for (int row = 1; row <= 9; row++) {
            // Column counter from 1 to 9, shared by all three tags built below.
            for (int col = 1; col <= 9; col++) {
                // The tile tag has no suffix, so col 2 and row 8 give Col2Row8. Its
                // ObjectManagingObstacles component receives the flags.
                UnityEngine.GameObject tile = UnityEngine.GameObject.FindWithTag("Col" + col + "Row" + row);
                // Source of the flags: the same Extra object that Update configured and
                // TunOnObstacles swapped.
                UnityEngine.GameObject extra = UnityEngine.GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
                // The Bg object is looked up for every cell but is only touched when that cell is
                // hidden.
                UnityEngine.GameObject background = UnityEngine.GameObject.FindWithTag("Col" + col + "Row" + row + "Bg");
                ((ObjectManagingObstacles)tile.GetComponent(typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController)extra.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
                ((ObjectManagingObstacles)tile.GetComponent(typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController)extra.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
                ((ObjectManagingObstacles)tile.GetComponent(typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController)extra.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
                ((ObjectManagingObstacles)tile.GetComponent(typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController)extra.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
                ((ObjectManagingObstacles)tile.GetComponent(typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController)extra.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
                ((ObjectManagingObstacles)tile.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController)extra.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
                ((ObjectManagingObstacles)tile.GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController)extra.GetComponent(typeof(ObstacleObjectMaterialController))).bars;
                // Reads inScene back from the tile, which was just assigned from the Extra
                // controller, so the test reflects the copied value. Update writes inScene true
                // for every cell, so hiding happens only if something changes inScene on a
                // controller before this copy.
                if (!((ObjectManagingObstacles)tile.GetComponent(typeof(ObjectManagingObstacles))).inScene) {
                    // Disabling the renderer only stops drawing. The object stays active, so later
                    // FindWithTag lookups still find it.
                    tile.renderer.enabled = false;
                    // The cell's Extra object is hidden the same way.
                    extra.renderer.enabled = false;
                    // The background goes too, so nothing of the cell is drawn. There is no else
                    // branch, so a cell with inScene true keeps its renderers in whatever state
                    // they were already in.
                    background.renderer.enabled = false;
                }
            }
        }
    }
    /// <summary>
    /// Pushes the three message fields into the scene: the instruction text straight onto a
    /// TextMesh, and the win and lose texts into fields of the checkForEndOfLevel component on the
    /// Scripts object.
    /// </summary>
    public virtual void UpdateText() {
        // Found by name. If the object has no TextMesh, the cast yields null and the text
        // assignment throws.
        UnityEngine.GameObject instructions = UnityEngine.GameObject.Find("Instructions");
        ((UnityEngine.TextMesh)instructions.GetComponent(typeof(UnityEngine.TextMesh))).text = instructionMessage;
        // A separate object named Scripts holds the checkForEndOfLevel component that receives
        // both messages.
        UnityEngine.GameObject scripts = UnityEngine.GameObject.Find("Scripts");
        ((checkForEndOfLevel)scripts.GetComponent(typeof(checkForEndOfLevel))).winMessage = winMessage;
        ((checkForEndOfLevel)scripts.GetComponent(typeof(checkForEndOfLevel))).loseMessage = loseMessage;
    }
    /// <summary>
    /// Enables the countdown with timerLength. Update calls it only when useTimer is true, which
    /// Start turns off for this level.
    /// </summary>
    public virtual void SetTimer() {
        // The countdown object is found by name on every call and must carry a timerController.
        UnityEngine.GameObject countdown = UnityEngine.GameObject.Find("countdownTime");
        ((timerController)countdown.GetComponent(typeof(timerController))).timer = timerLength;
        ((timerController)countdown.GetComponent(typeof(timerController))).useTimerThisLevel = true;
    }
    /// <summary>
    /// Disables the countdown for this level. It clears useTimerThisLevel and stores the fixed
    /// value 10000000 in timer in place of timerLength.
    /// </summary>
    public virtual void SetTimerOff() {
        // Same countdownTime object as SetTimer. The two methods set the same two fields, and each
        // setup pass runs only one of them.
        UnityEngine.GameObject countdown = UnityEngine.GameObject.Find("countdownTime");
        ((timerController)countdown.GetComponent(typeof(timerController))).timer = 10000000;
        ((timerController)countdown.GetComponent(typeof(timerController))).useTimerThisLevel = false;
    }
    /// <summary>
    /// Hands the move rules to the movesController. movesLeft and useMovesThisLevel come from this
    /// class, while the controller's useMoves is set to true unconditionally, because Update
    /// reaches this method only when useMoves here is true.
    /// </summary>
    public virtual void SetMovesVariable() {
        // Object named moves, found by name, which must carry a movesController.
        UnityEngine.GameObject moves = UnityEngine.GameObject.Find("moves");
        ((movesController)moves.GetComponent(typeof(movesController))).movesLeft = movesLeft;
        ((movesController)moves.GetComponent(typeof(movesController))).useMoves = true;
        ((movesController)moves.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
    }
    /// <summary>
    /// Turns the score goal on with highScoreGoal and sets the level score back to 0, so each setup
    /// pass starts counting from zero. With Start's values the goal is 30000.
    /// </summary>
    public virtual void SetHighScore() {
        // Score-goal object, found by name, which must carry a scoreGoalController.
        UnityEngine.GameObject scoreGoal = UnityEngine.GameObject.Find("ScoreGoal");
        ((scoreGoalController)scoreGoal.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
        ((scoreGoalController)scoreGoal.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;
        // A different object, Score, holds the running LevelScore whose levelScore is reset here.
        // It is looked up separately from ScoreGoal.
        UnityEngine.GameObject score = UnityEngine.GameObject.Find("Score");
        ((LevelScore)score.GetComponent(typeof(LevelScore))).levelScore = 0;
    }
}
