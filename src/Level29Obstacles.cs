/*
 * Configures one level of a 9-by-9 match grid. Start positions the play camera and records the
 * level's rules. Update waits for a public flag, then pushes those rules to the timer, moves,
 * score and text objects and writes obstacle flags onto each of the 81 tagged Extra cells.
 * TunOnObstacles then asks every Extra cell to swap its textures and calls
 * TransferVariablesToPlayerLayer, which copies the flags onto the matching play cell and hides any
 * cell that is not in the scene. Each cell is found by a tag built from a column number and a row
 * number, each 1 to 9, and every lookup assumes that object and its component exist.
 */
using System;
using UnityEngine;

/// <summary>
/// The attribute sits on a MonoBehaviour, so the public fields appear in the Inspector and are
/// saved with the scene. Start overwrites every rule field except
/// ReadyToPrepareLevelToAddObstacles, so Inspector values for those fields have no effect once the
/// component starts.
/// </summary>
[Serializable]
public class Level29Obstacles : MonoBehaviour
{
    /// <summary>
    /// One-shot trigger that Update polls. While it is false, Update returns at once. When it
    /// becomes true, Update clears it and runs the whole setup in that frame. It is public, so
    /// another object can set it. Setting it true again repeats every step, including the score
    /// reset and the texture swaps.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles;

    /// <summary>
    /// Scratch reference that Update and TunOnObstacles reuse for the Extra cell currently being
    /// handled. No method reads a value left in it by an earlier call.
    /// </summary>
    private GameObject matchObject;

    /// <summary>
    /// Decides whether Update calls SetTimer or SetTimerOff. Start sets it false for this level, so
    /// the timer is switched off.
    /// </summary>
    public bool useTimer;

    /// <summary>
    /// Copied into timerController.timer only on the SetTimer path. With useTimer false, this value
    /// never reaches the timer.
    /// </summary>
    public int timerLength;

    /// <summary>
    /// Gates the call to SetMovesVariable in Update. SetMovesVariable itself writes true to the
    /// controller rather than copying this field.
    /// </summary>
    public bool useMoves;

    /// <summary>
    /// Passed unchanged to movesController.useMovesThisLevel, separately from the useMoves flag
    /// that SetMovesVariable forces to true on the controller.
    /// </summary>
    public bool useMovesThisLevel;

    /// <summary>
    /// Move allowance handed to movesController. Start sets 15, the same number written into
    /// instructionMessage, so changing one without the other makes the on-screen instruction
    /// disagree with the real limit.
    /// </summary>
    public int movesLeft;

    /// <summary>
    /// Gates SetHighScore, which enables the score goal and also resets the running score.
    /// </summary>
    public bool useHighScore;

    /// <summary>
    /// Copied into scoreGoalController.scoreGoal by SetHighScore.
    /// </summary>
    public int highScoreGoal;

    /// <summary>
    /// Handed to checkForEndOfLevel by UpdateText. The embedded newline splits it across lines in
    /// the text display.
    /// </summary>
    public string winMessage;

    /// <summary>
    /// Also handed to checkForEndOfLevel by UpdateText. Its two newlines produce three text lines,
    /// the last one empty.
    /// </summary>
    public string loseMessage;

    /// <summary>
    /// Shown on the Instructions TextMesh by UpdateText. The newline breaks it into two lines.
    /// </summary>
    public string instructionMessage;

    /// <summary>
    /// Unity runs this once before this component's first Update, so every rule value set here is
    /// in place before Update can act on the flag. It needs a scene object named
    /// Main_Camera_Game_Play that carries a CameraMovement component. If Find returns null, the
    /// next line throws and none of the rule fields below are set.
    /// </summary>
    public virtual void Start()
    {
        GameObject gamePlayCameraObject = GameObject.Find("Main_Camera_Game_Play");
        // Uses GameObject's legacy camera shortcut, which returns the attached Camera component.
        Camera cameraGamePlaySetup = gamePlayCameraObject.camera;
        // The cast is checked at run time. GetComponent returns null if the camera has no
        // CameraMovement, and the next line would then throw.
        CameraMovement cameraMovement = (CameraMovement)cameraGamePlaySetup.GetComponent(typeof(CameraMovement));
        // Writes the zoom that CameraMovement aims for rather than changing the camera directly.
        // How and when the camera reaches that value is up to CameraMovement.
        cameraMovement.CameraZoomTarget = 8.91f;
        // The position is read, changed and written back because Vector3 is a struct. Assigning to
        // transform.localPosition.y directly does not compile. Only y is changed to 0; x and z
        // keep their current values.
        float y = 0f;
        Vector3 localPosition = cameraGamePlaySetup.transform.localPosition;
        localPosition.y = y;
        cameraGamePlaySetup.transform.localPosition = localPosition;
        // These assignments replace any values set in the Inspector. Together they enable moves
        // and a score goal and disable the timer.
        useTimer = false;
        // Stored even though useTimer is false. It only matters if useTimer is switched to true
        // before the setup flag fires.
        timerLength = 8000;
        // Copied to the moves controller's useMovesThisLevel when SetMovesVariable runs.
        useMovesThisLevel = true;
        // Fifteen moves, matching the instruction text two lines below.
        movesLeft = 15;
        useHighScore = true;
        // Target score handed to scoreGoalController because useHighScore is true.
        highScoreGoal = 30000;
        // Instruction text that UpdateText shows. Its move count is written out separately from
        // movesLeft.
        instructionMessage = "Remove the obstacles\nin 15 moves";
        winMessage = "Great!\n";
        loseMessage = "Bummer\nTry Again\n";
        // Set last, but all of Start finishes before Update reads any of these fields, so the
        // order of the assignments inside Start does not matter.
        useMoves = true;
    }

    /// <summary>
    /// Each frame it checks the flag. On the first frame the flag is true, it runs the setup in
    /// this order: timer, moves, score goal, text, the 81 obstacle blocks, then TunOnObstacles,
    /// which in turn calls TransferVariablesToPlayerLayer.
    /// </summary>
    public virtual void Update()
    {
        // Cheap early exit for the normal case, so the expensive tag lookups below run only when
        // the trigger is set.
        if (!ReadyToPrepareLevelToAddObstacles)
        {
            return;
        }
        // Cleared before any work, so the setup runs once per trigger. If a lookup below throws
        // partway through, the flag is already false and the setup is not retried on later frames.
        ReadyToPrepareLevelToAddObstacles = false;
        // Exactly one of the two timer methods runs, so the timer controller is always written on
        // each trigger, either on or off.
        if (useTimer)
        {
            SetTimer();
        }
        else
        {
            SetTimerOff();
        }
        // When useMoves is false, the moves controller is not touched at all and keeps whatever it
        // already holds.
        if (useMoves)
        {
            SetMovesVariable();
        }
        // When useHighScore is false, neither the goal nor the running score is reset.
        if (useHighScore)
        {
            SetHighScore();
        }
        // Runs whichever options are set, so the instruction and end-of-level messages are always
        // pushed.
        UpdateText();

        // Col1Row1Extra
        matchObject = GameObject.FindWithTag("Col1Row1Extra");
        // Each of the 81 blocks below does the same three steps for one Extra cell: find it by
        // tag, fetch its ObstacleObjectMaterialController, then write seven flags. The blocks go
        // column by column, rows 1 to 9 within each column, so this is block 1 and column 1 runs
        // through block 9. A missing tag makes FindWithTag return null, and the GetComponent call
        // then throws, stopping the rest of the setup.
        ObstacleObjectMaterialController obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        // inScene is true in all 81 blocks, so TransferVariablesToPlayerLayer hides no cell in
        // this level.
        obstacle.inScene = true;
        // clear is also true in every block. In rows 1 to 4 and 6 to 9, inScene and clear are the
        // only flags set to true.
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        // milk, bars and extraWrapper are false in all 81 blocks. Every flag is written
        // explicitly, so values left over in the scene or from an earlier trigger are overwritten
        // instead of carried along.
        obstacle.milk = false;

        // Col1Row2Extra
        matchObject = GameObject.FindWithTag("Col1Row2Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col1Row3Extra
        matchObject = GameObject.FindWithTag("Col1Row3Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col1Row4Extra
        matchObject = GameObject.FindWithTag("Col1Row4Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col1Row5Extra
        matchObject = GameObject.FindWithTag("Col1Row5Extra");
        // Row 5 is the only row that differs from the plain pattern. Here wrapper and brick are
        // both true. This is block 5, and the same pair appears in row 5 of columns 2 to 4 and 6
        // to 9, which makes eight such cells in all.
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = true;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = true;
        obstacle.milk = false;

        // Col1Row6Extra
        matchObject = GameObject.FindWithTag("Col1Row6Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col1Row7Extra
        matchObject = GameObject.FindWithTag("Col1Row7Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col1Row8Extra
        matchObject = GameObject.FindWithTag("Col1Row8Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col1Row9Extra
        matchObject = GameObject.FindWithTag("Col1Row9Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col2Row1Extra
        matchObject = GameObject.FindWithTag("Col2Row1Extra");
        // Block 10 starts column 2, which runs through block 18 and repeats column 1's pattern
        // exactly.
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col2Row2Extra
        matchObject = GameObject.FindWithTag("Col2Row2Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col2Row3Extra
        matchObject = GameObject.FindWithTag("Col2Row3Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col2Row4Extra
        matchObject = GameObject.FindWithTag("Col2Row4Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col2Row5Extra
        matchObject = GameObject.FindWithTag("Col2Row5Extra");
        // Block 14, the second of the eight wrapper-and-brick cells. In TunOnObstacles' row-by-row
        // loop, this cell is visit 38, because (5 − 1) × 9 + 2 = 38.
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = true;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = true;
        obstacle.milk = false;

        // Col2Row6Extra
        matchObject = GameObject.FindWithTag("Col2Row6Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col2Row7Extra
        matchObject = GameObject.FindWithTag("Col2Row7Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col2Row8Extra
        matchObject = GameObject.FindWithTag("Col2Row8Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col2Row9Extra
        matchObject = GameObject.FindWithTag("Col2Row9Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col3Row1Extra
        matchObject = GameObject.FindWithTag("Col3Row1Extra");
        // Block 19 starts column 3. Its nine blocks again differ only at row 5.
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col3Row2Extra
        matchObject = GameObject.FindWithTag("Col3Row2Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col3Row3Extra
        matchObject = GameObject.FindWithTag("Col3Row3Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col3Row4Extra
        matchObject = GameObject.FindWithTag("Col3Row4Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col3Row5Extra
        matchObject = GameObject.FindWithTag("Col3Row5Extra");
        // Block 23 gives Col3Row5Extra wrapper and brick. When TunOnObstacles builds the tag for i
        // = 5 and j = 3, it reaches this same cell as visit 39.
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = true;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = true;
        obstacle.milk = false;

        // Col3Row6Extra
        matchObject = GameObject.FindWithTag("Col3Row6Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col3Row7Extra
        matchObject = GameObject.FindWithTag("Col3Row7Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col3Row8Extra
        matchObject = GameObject.FindWithTag("Col3Row8Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col3Row9Extra
        matchObject = GameObject.FindWithTag("Col3Row9Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col4Row1Extra
        matchObject = GameObject.FindWithTag("Col4Row1Extra");
        // Block 28 starts column 4. By the end of this column, 36 of the 81 cells have been
        // written.
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col4Row2Extra
        matchObject = GameObject.FindWithTag("Col4Row2Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col4Row3Extra
        matchObject = GameObject.FindWithTag("Col4Row3Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col4Row4Extra
        matchObject = GameObject.FindWithTag("Col4Row4Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col4Row5Extra
        matchObject = GameObject.FindWithTag("Col4Row5Extra");
        // Block 32, the fourth wrapper-and-brick cell. TransferVariablesToPlayerLayer later copies
        // both true flags onto the ObjectManagingObstacles of the Col4Row5 play cell.
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = true;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = true;
        obstacle.milk = false;

        // Col4Row6Extra
        matchObject = GameObject.FindWithTag("Col4Row6Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col4Row7Extra
        matchObject = GameObject.FindWithTag("Col4Row7Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col4Row8Extra
        matchObject = GameObject.FindWithTag("Col4Row8Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col4Row9Extra
        matchObject = GameObject.FindWithTag("Col4Row9Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col5Row1Extra
        matchObject = GameObject.FindWithTag("Col5Row1Extra");
        // Block 37 starts column 5, the middle of the nine columns. Unlike every other column, it
        // has no wrapper or brick cell.
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col5Row2Extra
        matchObject = GameObject.FindWithTag("Col5Row2Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col5Row3Extra
        matchObject = GameObject.FindWithTag("Col5Row3Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col5Row4Extra
        matchObject = GameObject.FindWithTag("Col5Row4Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col5Row5Extra
        matchObject = GameObject.FindWithTag("Col5Row5Extra");
        // Col5Row5Extra keeps wrapper and brick false, unlike the other eight cells of row 5. This
        // leaves the plain pattern at the centre of the row, block 41 of 81.
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col5Row6Extra
        matchObject = GameObject.FindWithTag("Col5Row6Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col5Row7Extra
        matchObject = GameObject.FindWithTag("Col5Row7Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col5Row8Extra
        matchObject = GameObject.FindWithTag("Col5Row8Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col5Row9Extra
        matchObject = GameObject.FindWithTag("Col5Row9Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col6Row1Extra
        matchObject = GameObject.FindWithTag("Col6Row1Extra");
        // Block 46 starts column 6, and the row-5 pair resumes here.
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col6Row2Extra
        matchObject = GameObject.FindWithTag("Col6Row2Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col6Row3Extra
        matchObject = GameObject.FindWithTag("Col6Row3Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col6Row4Extra
        matchObject = GameObject.FindWithTag("Col6Row4Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col6Row5Extra
        matchObject = GameObject.FindWithTag("Col6Row5Extra");
        // Block 50 sets the pair for column 6. The row-5 cells are visits 37 to 45 in
        // TunOnObstacles, one per column, so this one is visit 42.
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = true;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = true;
        obstacle.milk = false;

        // Col6Row6Extra
        matchObject = GameObject.FindWithTag("Col6Row6Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col6Row7Extra
        matchObject = GameObject.FindWithTag("Col6Row7Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col6Row8Extra
        matchObject = GameObject.FindWithTag("Col6Row8Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col6Row9Extra
        matchObject = GameObject.FindWithTag("Col6Row9Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col7Row1Extra
        matchObject = GameObject.FindWithTag("Col7Row1Extra");
        // Block 55 starts column 7. It follows the same nine-block pattern, with only row 5
        // carrying extra flags.
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col7Row2Extra
        matchObject = GameObject.FindWithTag("Col7Row2Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col7Row3Extra
        matchObject = GameObject.FindWithTag("Col7Row3Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col7Row4Extra
        matchObject = GameObject.FindWithTag("Col7Row4Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col7Row5Extra
        matchObject = GameObject.FindWithTag("Col7Row5Extra");
        // Block 59, the sixth wrapper-and-brick cell. Only wrapper and brick differ from the plain
        // blocks; inScene and clear stay true.
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = true;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = true;
        obstacle.milk = false;

        // Col7Row6Extra
        matchObject = GameObject.FindWithTag("Col7Row6Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col7Row7Extra
        matchObject = GameObject.FindWithTag("Col7Row7Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col7Row8Extra
        matchObject = GameObject.FindWithTag("Col7Row8Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col7Row9Extra
        matchObject = GameObject.FindWithTag("Col7Row9Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col8Row1Extra
        matchObject = GameObject.FindWithTag("Col8Row1Extra");
        // Block 64 starts column 8. With columns 8 and 9 remaining, 18 blocks are left, two of
        // them special.
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col8Row2Extra
        matchObject = GameObject.FindWithTag("Col8Row2Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col8Row3Extra
        matchObject = GameObject.FindWithTag("Col8Row3Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col8Row4Extra
        matchObject = GameObject.FindWithTag("Col8Row4Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col8Row5Extra
        matchObject = GameObject.FindWithTag("Col8Row5Extra");
        // Block 68 sets the pair for Col8Row5Extra, visit 44 in TunOnObstacles because 36 + 8 =
        // 44.
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = true;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = true;
        obstacle.milk = false;

        // Col8Row6Extra
        matchObject = GameObject.FindWithTag("Col8Row6Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col8Row7Extra
        matchObject = GameObject.FindWithTag("Col8Row7Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col8Row8Extra
        matchObject = GameObject.FindWithTag("Col8Row8Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col8Row9Extra
        matchObject = GameObject.FindWithTag("Col8Row9Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col9Row1Extra
        matchObject = GameObject.FindWithTag("Col9Row1Extra");
        // Block 73 starts column 9, the last column. Its final block is the 81st.
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col9Row2Extra
        matchObject = GameObject.FindWithTag("Col9Row2Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col9Row3Extra
        matchObject = GameObject.FindWithTag("Col9Row3Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col9Row4Extra
        matchObject = GameObject.FindWithTag("Col9Row4Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col9Row5Extra
        matchObject = GameObject.FindWithTag("Col9Row5Extra");
        // Block 77, the last of the eight wrapper-and-brick cells, with visit number 36 + 9 = 45.
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = true;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = true;
        obstacle.milk = false;

        // Col9Row6Extra
        matchObject = GameObject.FindWithTag("Col9Row6Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col9Row7Extra
        matchObject = GameObject.FindWithTag("Col9Row7Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col9Row8Extra
        matchObject = GameObject.FindWithTag("Col9Row8Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Col9Row9Extra
        matchObject = GameObject.FindWithTag("Col9Row9Extra");
        obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        obstacle.inScene = true;
        obstacle.clear = true;
        obstacle.wrapper = false;
        obstacle.extraWrapper = false;
        obstacle.bars = false;
        obstacle.brick = false;
        obstacle.milk = false;

        // Runs only after all 81 blocks are written, so every Extra cell already holds this
        // level's flags when its textures are swapped and when the flags are copied to the play
        // layer.
        TunOnObstacles();
    }

    /// <summary>
    /// Visits all 81 Extra cells row by row. The outer loop index i is the row and the inner index
    /// j the column, so the tags go Col1Row1Extra, Col2Row1Extra, up to Col9Row1Extra, then
    /// Col1Row2Extra, and so on. Update's explicit blocks go column by column instead, which does
    /// not matter because each cell is handled on its own. The method then calls
    /// TransferVariablesToPlayerLayer, so calling it on its own also updates the play layer.
    /// </summary>
    public virtual void TunOnObstacles()
    {
        // Both bounds are inclusive, giving 1 through 9, because the tag numbers start at 1 rather
        // than 0.
        for (int i = 1; i <= 9; i++)
        {
            for (int j = 1; j <= 9; j++)
            {
                // Example: for i = 5 and j = 3, the string concatenation builds "Col3Row5Extra",
                // one of the cells given wrapper and brick in Update. A tag missing from the
                // project makes this lookup fail and stops the remaining swaps.
                matchObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
                ObstacleObjectMaterialController obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
                // Called on every cell, including the plain ones, with no check of the flags here.
                obstacle.SwapTextures();
            }
        }
        // Runs only after all 81 swaps have finished.
        TransferVariablesToPlayerLayer();
    }

    /// <summary>
    /// For each of the 81 grid positions, this fetches three objects by tag: the play cell, its
    /// Extra obstacle cell and its Bg background. It copies the Extra controller's seven flags onto
    /// the play cell's ObjectManagingObstacles and switches off all three renderers where inScene
    /// is false. Each call does 243 tag lookups.
    /// </summary>
    public virtual void TransferVariablesToPlayerLayer()
    {
        for (int i = 1; i <= 9; i++)
        {
            for (int j = 1; j <= 9; j++)
            {
                // The three tags for one position differ only by suffix. For i = 2 and j = 7, they
                // are "Col7Row2", "Col7Row2Extra" and "Col7Row2Bg".
                GameObject columnObject = GameObject.FindWithTag("Col" + j + "Row" + i);
                GameObject matchObjectExtra = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
                // Looked up on every pass, although it is used only when the cell is out of the
                // scene.
                GameObject bgObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Bg");
                // The play cell must carry ObjectManagingObstacles, and the Extra cell must carry
                // ObstacleObjectMaterialController. If either is missing, the flag copy below
                // throws.
                ObjectManagingObstacles cellObstacles = (ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles));
                ObstacleObjectMaterialController extraController = (ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController));
                // The seven flags are copied one by one. A flag added to both components would
                // also need a line here, or the play layer would keep its old value.
                cellObstacles.inScene = extraController.inScene;
                cellObstacles.clear = extraController.clear;
                cellObstacles.brick = extraController.brick;
                cellObstacles.milk = extraController.milk;
                cellObstacles.wrapper = extraController.wrapper;
                cellObstacles.extraWrapper = extraController.extraWrapper;
                cellObstacles.bars = extraController.bars;
                // This branch only hides. A cell with inScene true keeps whatever renderer state
                // it already had, so nothing here turns a renderer back on. In this level every
                // cell has inScene true, so the branch is never entered.
                if (!cellObstacles.inScene)
                {
                    // Uses the legacy renderer shortcut property, so each of the three objects
                    // needs a Renderer for these lines to succeed.
                    columnObject.renderer.enabled = false;
                    matchObjectExtra.renderer.enabled = false;
                    bgObject.renderer.enabled = false;
                }
            }
        }
    }

    /// <summary>
    /// Pushes the level's three messages to their displays. The instruction text goes straight onto
    /// the TextMesh of the Instructions object. The win and lose texts are stored on the
    /// checkForEndOfLevel component of the Scripts object, which holds them for the end of the
    /// level.
    /// </summary>
    public virtual void UpdateText()
    {
        GameObject instructionsTextMesh = GameObject.Find("Instructions");
        TextMesh instructionsText = (TextMesh)instructionsTextMesh.GetComponent(typeof(TextMesh));
        instructionsText.text = instructionMessage;
        GameObject scriptsGameObject = GameObject.Find("Scripts");
        // Requires the Scripts object to carry checkForEndOfLevel. If it does not, the two message
        // assignments below throw.
        checkForEndOfLevel endOfLevel = (checkForEndOfLevel)scriptsGameObject.GetComponent(typeof(checkForEndOfLevel));
        endOfLevel.winMessage = winMessage;
        endOfLevel.loseMessage = loseMessage;
    }

    /// <summary>
    /// Switches the countdown on. It finds the countdownTime object's timerController, loads
    /// timerLength into it and sets its per-level flag. Update takes this path only when useTimer
    /// is true, so with Start's values it does not run.
    /// </summary>
    public virtual void SetTimer()
    {
        GameObject timerTextMesh = GameObject.Find("countdownTime");
        timerController timer = (timerController)timerTextMesh.GetComponent(typeof(timerController));
        // Written before the enable flag. Both assignments happen in the same frame, so the
        // controller sees them together.
        timer.timer = timerLength;
        timer.useTimerThisLevel = true;
    }

    /// <summary>
    /// Disables the countdown for this level. Besides clearing useTimerThisLevel, it writes a fixed
    /// value into timer.timer, so the controller does not keep a value left from an earlier level.
    /// </summary>
    public virtual void SetTimerOff()
    {
        GameObject timerTextMesh = GameObject.Find("countdownTime");
        timerController timer = (timerController)timerTextMesh.GetComponent(typeof(timerController));
        timer.timer = 10000000;
        timer.useTimerThisLevel = false;
    }

    /// <summary>
    /// Loads the move rules into the movesController on the moves object. The controller's useMoves
    /// is always set true here. This method is reached only when the useMoves field is true, so the
    /// two agree.
    /// </summary>
    public virtual void SetMovesVariable()
    {
        GameObject moveControl = GameObject.Find("moves");
        movesController movesCounter = (movesController)moveControl.GetComponent(typeof(movesController));
        movesCounter.movesLeft = movesLeft;
        movesCounter.useMoves = true;
        // Copied from the field, so the controller receives both flags even though Start sets both
        // to true for this level.
        movesCounter.useMovesThisLevel = useMovesThisLevel;
    }

    /// <summary>
    /// Enables the score goal with highScoreGoal (30000 after Start) and sets LevelScore.levelScore
    /// to zero in the same call. Because it resets the score, setting the trigger flag again
    /// mid-level would discard the player's running score.
    /// </summary>
    public virtual void SetHighScore()
    {
        GameObject scoreGoalObject = GameObject.Find("ScoreGoal");
        scoreGoalController goalController = (scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController));
        // Turns the goal on before loading its value. Both writes happen in this same call, before
        // any other component's next update reads them.
        goalController.usescoreGoal = true;
        goalController.scoreGoal = highScoreGoal;
        GameObject scoreObject = GameObject.Find("Score");
        LevelScore levelScore = (LevelScore)scoreObject.GetComponent(typeof(LevelScore));
        // Resets the running score that is compared against the goal, so each setup starts from
        // zero.
        levelScore.levelScore = 0;
    }

    public virtual void Main()
    {
    }
}
