/*
 * Sets up one 9×9 puzzle level. Start frames the gameplay camera and fills in the level's rules
 * and messages. In the next Update where ReadyToPrepareLevelToAddObstacles is true, those rules go
 * to the timer, moves, score-goal and text objects, and obstacle flags are written onto all 81
 * tagged "Extra" cells. TunOnObstacles then asks each cell to swap its textures and calls
 * TransferVariablesToPlayerLayer. That copies the flags onto the matching plain cell and hides
 * cells left out of the scene. Each step finds its objects by name or tag at the moment it runs,
 * so the scene must hold all of them.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;

/// <summary>
/// Level script placed on a scene object. Unity calls Start once and Update each frame, and those
/// two entry points drive every other method here. Start overwrites the public settings fields, so
/// values typed into the inspector for them are replaced when the level begins. The exception is
/// ReadyToPrepareLevelToAddObstacles, which Start leaves alone, so its serialized value survives.
/// </summary>
[System.Serializable]
public class Level81Obstacles : MonoBehaviour
{
    /// <summary>
    /// Runs once before this behaviour's first Update. That means every field the Update block and
    /// the setters read (timer choice, moves, score goal and the three messages) is filled before
    /// the setup block can run. Start does not begin the obstacle setup itself; that waits for
    /// ReadyToPrepareLevelToAddObstacles to be true on some later frame.
    /// </summary>
    public void Start()
    {
        // The local starts null and is set on the next line. If no object named
        // Main_Camera_Game_Play exists, Find returns null and the member access throws, which ends
        // Start early. None of the level settings written after the camera work would then be
        // stored.
        Camera TargetObjectMainCamera = null;
        // The lookup uses the exact object name rather than a tag or Camera.main, and takes the
        // Camera through the GameObject's camera shortcut. Renaming the object in the scene breaks
        // this line and, through it, the rest of Start.
        TargetObjectMainCamera = GameObject.Find("Main_Camera_Game_Play").camera;
        // Only the zoom target field on the CameraMovement script of the same object is written,
        // with 8.91. This class never reads that value back.
        TargetObjectMainCamera.GetComponent<CameraMovement>().CameraZoomTarget = 8.91f;
        // An int 0, widened to float when it is stored into the vector's y component.
        var y = (0);
        // localPosition hands back a Vector3 copy, not a reference. The y change is therefore made
        // on this local copy and written back as a whole vector. Changing camPosition.y without
        // the later assignment would leave the camera where it was.
        var camPosition = TargetObjectMainCamera.transform.localPosition;
        camPosition.y = y;
        // Writing the whole vector back moves the camera to local y 0 relative to its parent,
        // while keeping its previous local x and z.
        TargetObjectMainCamera.transform.localPosition = camPosition;

        // With the timer off, Update calls SetTimerOff instead of SetTimer. The timerLength stored
        // next is read only by SetTimer, so with this setting it has no effect on the countdown
        // object.
        useTimer = false;
        timerLength = 8000;

        // Copied unchanged into movesController.useMovesThisLevel by SetMovesVariable. Nothing in
        // this class branches on it.
        useMovesThisLevel = true;
        // Starting move budget that SetMovesVariable hands to movesController. The same count 42
        // is typed by hand into the instruction text below, so changing the budget means changing
        // that string as well.
        movesLeft = 42;

        // Makes Update call SetHighScore, which turns on the score goal and also resets the shown
        // level score to zero.
        useHighScore = true;
        // Goal value handed to scoreGoalController.scoreGoal by SetHighScore.
        highScoreGoal = 30000;

        // Two lines joined by a newline for the TextMesh on the object named Instructions. The
        // number in the text is a literal, not built from movesLeft.
        instructionMessage = "Remove the obstacles\n" + "in 42 moves.";
        // The win and lose strings are not shown by this class. UpdateText passes them to the
        // checkForEndOfLevel component on the object named Scripts.
        winMessage = "Fantastic\n";
        loseMessage = "Bummer\n" + "Try Again\n";

        // Update checks this flag, not useMovesThisLevel, when deciding whether SetMovesVariable
        // runs at all. With it set true here, the move settings above do reach movesController.
        useMoves = true;

    }

    /// <summary>
    /// Polls the flag every frame and does nothing while it is false. Once it is true, the whole
    /// level setup runs within a single frame in a fixed order: the timer setter, the moves and
    /// score setters, the text, then flags on all 81 Extra cells. Last comes TunOnObstacles, which
    /// chains into TransferVariablesToPlayerLayer.
    /// </summary>
    public void Update()
    {
        // This class only ever clears the flag. The field is public, so whatever sets it true
        // decides in which frame the obstacles are put in.
        if (ReadyToPrepareLevelToAddObstacles)
        {
            // Cleared before any other work, so the block runs once per raising of the flag and
            // later frames skip it. Raising the flag again would repeat the whole setup,
            // overwriting every cell and every setting with the same values.
            ReadyToPrepareLevelToAddObstacles = false;

            // Exactly one of the two timer setters runs, so timerController's timer and
            // useTimerThisLevel are overwritten on every setup. With useTimer false from Start,
            // SetTimerOff is the branch taken in this level.
            if (useTimer == true)
                SetTimer();
            else
                SetTimerOff();

            // There is no else branch. If useMoves were false, movesController would keep whatever
            // values it already had. Start sets it true, so the 42-move budget is passed on.
            if (useMoves == true)
                SetMovesVariable();

            // Skipped the same way when false. Here it runs, so the score goal becomes active and
            // the displayed level score is zeroed before any cell is configured.
            if (useHighScore == true)
                SetHighScore();

            // Pushes the instruction, win and lose strings that Start stored. Start has always run
            // before this behaviour's Update, so the strings are already set when this call copies
            // them out.
            UpdateText();

            // From here, each of the 81 cells Col1Row1Extra through Col9Row9Extra gets seven
            // flags, grouped by column with rows 1 to 9 in order. Across all of them, inScene and
            // clear are true and brick and milk are false. Only wrapper, extraWrapper and bars
            // differ, forming a pattern mirrored left to right and top to bottom. Each tag must
            // exist: a missing object gives null, the next GetComponent call throws, and all later
            // cells stay unset for this setup.
            matchObject = GameObject.FindWithTag("Col1Row1Extra");
            // Every line calls GetComponent again on the same object, so all seven writes land on
            // one ObstacleObjectMaterialController. TransferVariablesToPlayerLayer reads that
            // component back.
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            // Col1Row1 starts the X of bars. Each column has bars where the row equals the column
            // and where the row equals 10 minus the column. For column 1 that gives rows 1 and 9,
            // the two corners of the left edge.
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Rows 2 to 8 of column 1 lie between its two bars rows, so they get no wrapper, no
            // extraWrapper and no bars. They carry only the common inScene and clear flags. Column
            // 1 has seven of these plain cells.
            matchObject = GameObject.FindWithTag("Col1Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col1Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col1Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col1Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col1Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col1Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col1Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Bottom-left corner, the other end of the anti-diagonal: 10 minus column 1 gives row
            // 9, so this cell receives bars like Col1Row1.
            matchObject = GameObject.FindWithTag("Col1Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            // Column 2 has bars at rows 2 and 8 (2, and 10 minus 2). A cell gets a wrapper when
            // its row lies outside the two bars rows of its column, so rows 1 and 9 are wrappers
            // here. Rows 3 to 7 sit between the bars and stay plain.
            matchObject = GameObject.FindWithTag("Col2Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            // Among wrapper cells, extraWrapper is true exactly where column plus row is odd. Here
            // 2 plus 1 is 3, so Col2Row1 gets both flags. A cell such as Col3Row1, where 3 plus 1
            // is 4, gets the wrapper alone.
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // First of column 2's two bars cells, on the main diagonal where row equals column.
            matchObject = GameObject.FindWithTag("Col2Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col2Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col2Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col2Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col2Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col2Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // The anti-diagonal passes through row 8 of column 2, since 10 minus 2 is 8, so this
            // is the column's second bars cell.
            matchObject = GameObject.FindWithTag("Col2Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Row 9 lies below the bars at row 8, so it gets a wrapper. Since 2 plus 9 is 11, odd,
            // it also gets extraWrapper, matching Col2Row1 at the opposite end.
            matchObject = GameObject.FindWithTag("Col2Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;


            // Column 3 has bars at rows 3 and 7, wrappers at rows 1, 2, 8 and 9, and plain cells
            // at rows 4 to 6. Its wrapper cells alternate by parity: Col3Row1 (sum 4, even) has
            // the wrapper only, and Col3Row2 (sum 5, odd) has both flags.
            matchObject = GameObject.FindWithTag("Col3Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            // extraWrapper stays false because 3 plus 1 is even. Turning wrapper off as well would
            // make this a plain cell and break the left-right mirror with Col7Row1.
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col3Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Bars on the main diagonal at row 3. The rows between here and the other bars cell at
            // row 7 become the column's plain cells.
            matchObject = GameObject.FindWithTag("Col3Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col3Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col3Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col3Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col3Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Row 8 is past the lower bars row 7. The sum 3 plus 8 is 11, odd, so this wrapper
            // cell also gets extraWrapper, mirroring Col3Row2 top to bottom.
            matchObject = GameObject.FindWithTag("Col3Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col3Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;



            // In column 4, bars at rows 4 and 6 leave Col4Row5 as the only plain cell. The six
            // wrapper cells at rows 1 to 3 and 7 to 9 alternate: odd rows give odd sums with 4 and
            // get extraWrapper, while rows 2 and 8 get the wrapper alone.
            matchObject = GameObject.FindWithTag("Col4Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col4Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            // Row 2 with column 4 sums to 6, which is even, so this wrapper cell has no extra
            // wrapper. It sits between two extraWrapper cells in the same column.
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col4Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col4Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Col4Row5 is the single cell between column 4's two bars rows, so it gets only the
            // common inScene and clear flags.
            matchObject = GameObject.FindWithTag("Col4Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col4Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col4Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col4Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col4Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;




            // Column 5 is where the two diagonals meet at Col5Row5, its only bars cell, so the
            // other eight rows all lie outside the bars and are wrappers. Because 5 is odd, even
            // rows get extraWrapper (5 plus 2 is 7) and odd rows get the wrapper alone, four of
            // each.
            matchObject = GameObject.FindWithTag("Col5Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col5Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col5Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col5Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // The centre cell: its row equals both the column and 10 minus the column. It gets
            // bars once and no wrapper, and column 5 has no plain cell.
            matchObject = GameObject.FindWithTag("Col5Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col5Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col5Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Row 8 with column 5 sums to 13, odd, so extraWrapper is true. This mirrors Col5Row2
            // across the centre row.
            matchObject = GameObject.FindWithTag("Col5Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col5Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;




            // Column 6 mirrors column 4 cell for cell, since 6 is 10 minus 4. It has bars at rows
            // 4 and 6, a plain Col6Row5, and wrappers elsewhere. Odd rows get extraWrapper because
            // 6 plus an odd row is odd.
            matchObject = GameObject.FindWithTag("Col6Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col6Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col6Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col6Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // The plain cell between column 6's bars rows, matching Col4Row5 on the other side of
            // the centre.
            matchObject = GameObject.FindWithTag("Col6Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col6Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col6Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col6Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col6Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            // Column 7 mirrors column 3: bars at rows 3 and 7 and plain rows 4 to 6. Rows 1 and 9
            // (even sums 8 and 16) get the wrapper alone, and rows 2 and 8 (odd sums) get wrapper
            // with extraWrapper.
            matchObject = GameObject.FindWithTag("Col7Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col7Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col7Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col7Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col7Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col7Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col7Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col7Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col7Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;




            // Column 8 mirrors column 2: wrapper with extraWrapper at rows 1 and 9, bars at rows 2
            // and 8, and plain rows 3 to 7.
            matchObject = GameObject.FindWithTag("Col8Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col8Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col8Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col8Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col8Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col8Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col8Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col8Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col8Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            // Column 9 mirrors column 1, with bars only at rows 1 and 9 at the far ends of the two
            // diagonals, and seven plain rows. Across the grid this gives 17 bars cells, 32
            // wrapper cells (20 of them also extraWrapper) and 32 plain cells.
            matchObject = GameObject.FindWithTag("Col9Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col9Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col9Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col9Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col9Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col9Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col9Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col9Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Last cell set in this block. After its flags are written, all 81 Extra cells hold
            // their final values before TunOnObstacles reads any of them.
            matchObject = GameObject.FindWithTag("Col9Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            // Called only after every cell is configured, because it visits all 81 cells and then
            // copies their flags. Moving it earlier would swap textures and copy flags for cells
            // still holding the values they had before this setup.
            TunOnObstacles();
        }
    }

    /// <summary>
    /// Walks all 81 Extra cells and calls SwapTextures on each. Only after the full sweep does it
    /// run TransferVariablesToPlayerLayer, so the copy step always follows the texture swap of
    /// every cell. The method is virtual, like each setter below, so a subclass can replace a
    /// single step.
    /// </summary>
    public virtual void TunOnObstacles()
    {
        // Both counters run from 1 to 9 inclusive, matching the numbers used in the tags. No cell
        // 0 exists.
        for (var colIncrement = 1; colIncrement <= 9; colIncrement++)
        {
            for (var rowIncrement = 1; rowIncrement <= 9; rowIncrement++)
            {
                // The tag takes its Col number from rowIncrement and its Row number from
                // colIncrement. Each inner sweep therefore moves along one row from Col1 to Col9:
                // colIncrement 2 with rowIncrement 5 builds Col5Row2Extra. All 81 combinations are
                // still visited once each. The shared matchObject field is overwritten, so it ends
                // holding Col9Row9Extra.
                matchObject = GameObject.FindWithTag("Col" + rowIncrement + "Row" + colIncrement + "Extra");
                // This loop only triggers the swap once per cell. Whatever the swap shows is
                // decided inside ObstacleObjectMaterialController from the flags Update just
                // wrote.
                matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
            }
        }

        // Runs once, after all 81 swaps, not once per cell.
        TransferVariablesToPlayerLayer();

    }


    /// <summary>
    /// For each of the 81 positions, joins three tagged objects: the plain cell, its Extra overlay
    /// and its Bg background. It copies the seven obstacle flags from the Extra cell's
    /// ObstacleObjectMaterialController onto the plain cell's ObjectManagingObstacles. Where
    /// inScene is false, it then hides all three renderers.
    /// </summary>
    public virtual void TransferVariablesToPlayerLayer()
    {
        // Uses the same numbering as TunOnObstacles: the inner counter supplies the Col number in
        // each tag, so positions are handled row by row.
        for (var colIncrement = 1; colIncrement <= 9; colIncrement++)
        {
            for (var rowIncrement = 1; rowIncrement <= 9; rowIncrement++)
            {


                // The three tags differ only in their suffix: none, Extra or Bg. All three objects
                // must exist at every position; otherwise the first access to a null result
                // throws, and the positions not yet reached keep their old flags.
                var columnObject = GameObject.FindWithTag("Col" + rowIncrement + "Row" + colIncrement);
                var matchObjectExtra = GameObject.FindWithTag("Col" + rowIncrement + "Row" + colIncrement + "Extra");
                var bgObject = GameObject.FindWithTag("Col" + rowIncrement + "Row" + colIncrement + "Bg");





                // The seven fields are copied one by one, each read fresh from the Extra cell. A
                // new obstacle flag added to both components needs its own line here, or the plain
                // cell keeps its own value. For Col5Row5 this copies inScene, clear and bars as
                // true and the other four as false.
                columnObject.GetComponent<ObjectManagingObstacles>().inScene = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().inScene;
                columnObject.GetComponent<ObjectManagingObstacles>().clear = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().clear;
                columnObject.GetComponent<ObjectManagingObstacles>().brick = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().brick;
                columnObject.GetComponent<ObjectManagingObstacles>().milk = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().milk;
                columnObject.GetComponent<ObjectManagingObstacles>().wrapper = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().wrapper;
                columnObject.GetComponent<ObjectManagingObstacles>().extraWrapper = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
                columnObject.GetComponent<ObjectManagingObstacles>().bars = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().bars;

                // Hiding happens only for cells out of the scene, and the test reads the value
                // just copied onto the plain cell. In this level every Extra cell got inScene
                // true, so no renderer is turned off. A cell set with inScene false would vanish
                // together with its overlay and background.
                if (columnObject.GetComponent<ObjectManagingObstacles>().inScene == false)
                {
                    // Only the renderers are disabled; the objects stay active. Their scripts keep
                    // running and their tags can still be found by later FindWithTag calls.
                    columnObject.renderer.enabled = false;
                    matchObjectExtra.renderer.enabled = false;
                    bgObject.renderer.enabled = false;
                }
            }
        }
    }

    /// <summary>
    /// Copies the three strings from Start into the scene. The instruction string goes into the
    /// TextMesh on the object named Instructions. The win and lose strings go into fields of the
    /// checkForEndOfLevel component on the object named Scripts.
    /// </summary>
    public virtual void UpdateText()
    {
        var InstructionText = GameObject.Find("Instructions");
        InstructionText.GetComponent<TextMesh>().text = instructionMessage;

        // Found by name on each call, like every other lookup here. A renamed object gives null,
        // and the member access right after throws.
        var ScoreText = GameObject.Find("Scripts");
        ScoreText.GetComponent<checkForEndOfLevel>().winMessage = winMessage;
        ScoreText.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage;

    }

    /// <summary>
    /// Used when useTimer is true: loads timerLength into timerController.timer and turns on
    /// useTimerThisLevel. With Start's values it would load 8000, but this level takes the
    /// SetTimerOff branch instead.
    /// </summary>
    public virtual void SetTimer()
    {
        var CountDownText = GameObject.Find("countdownTime");
        CountDownText.GetComponent<timerController>().timer = timerLength;
        CountDownText.GetComponent<timerController>().useTimerThisLevel = true;
    }

    /// <summary>
    /// Counterpart of SetTimer. It writes the fixed value 10000000 into timer, not timerLength, and
    /// sets useTimerThisLevel false. Both fields are always written, so values left on the
    /// countdownTime object are replaced.
    /// </summary>
    public virtual void SetTimerOff()
    {
        var CountDownText = GameObject.Find("countdownTime");
        CountDownText.GetComponent<timerController>().timer = 10000000;
        CountDownText.GetComponent<timerController>().useTimerThisLevel = false;
    }

    /// <summary>
    /// Hands the move settings to the movesController on the object named moves. movesLeft becomes
    /// 42 from Start, and useMovesThisLevel is copied as is. useMoves is set true outright rather
    /// than copied from this class's own useMoves field; Update only calls this method when that
    /// field is true, so the two agree.
    /// </summary>
    public virtual void SetMovesVariable()
    {
        var MovesText = GameObject.Find("moves");
        MovesText.GetComponent<movesController>().movesLeft = movesLeft;
        MovesText.GetComponent<movesController>().useMoves = true;
        MovesText.GetComponent<movesController>().useMovesThisLevel = useMovesThisLevel;
    }

    /// <summary>
    /// Turns on the score goal in scoreGoalController and sets it to highScoreGoal, 30000 here. It
    /// then resets the LevelScore on the object named Score to 0, so any score held there before
    /// setup does not carry into this level.
    /// </summary>
    public virtual void SetHighScore()
    {
        var ScoreGoalText = GameObject.Find("ScoreGoal");
        ScoreGoalText.GetComponent<scoreGoalController>().usescoreGoal = true;
        ScoreGoalText.GetComponent<scoreGoalController>().scoreGoal = highScoreGoal;

        // Zeroing happens only in this method, so a level with useHighScore false would leave the
        // previous levelScore in place.
        var landYoScoreText = GameObject.Find("Score");
        landYoScoreText.GetComponent<LevelScore>().levelScore = 0;
    }

    public virtual void Main()
    {
    }

    /// <summary>
    /// Trigger for the one-time setup in Update. Start does not touch it, so its starting value
    /// comes from the serialized field, and Update clears it as soon as the setup begins.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles;
    /// <summary>
    /// Scratch reference shared by Update and TunOnObstacles. Each FindWithTag result replaces the
    /// previous one, so it only ever holds the most recently found Extra cell and carries no
    /// meaning between calls.
    /// </summary>
    private GameObject matchObject;
    /// <summary>
    /// Chooses between SetTimer and SetTimerOff in Update; exactly one of them runs per setup.
    /// </summary>
    public bool useTimer;
    /// <summary>
    /// Read only by SetTimer, as the value loaded into timerController.timer.
    /// </summary>
    public int timerLength;
    /// <summary>
    /// Gate for calling SetMovesVariable. When false, movesController is left untouched.
    /// </summary>
    public bool useMoves;
    /// <summary>
    /// Copied into movesController.useMovesThisLevel. Nothing in this class branches on it.
    /// </summary>
    public bool useMovesThisLevel;
    /// <summary>
    /// Starting move count passed to movesController. This class sets it once in Start and never
    /// changes it afterwards.
    /// </summary>
    public int movesLeft;
    /// <summary>
    /// Gate for calling SetHighScore, which both enables the goal and zeroes the level score.
    /// </summary>
    public bool useHighScore;
    /// <summary>
    /// Target score copied into scoreGoalController.scoreGoal.
    /// </summary>
    public int highScoreGoal;
    /// <summary>
    /// The win, lose and instruction strings are filled in Start and read only by UpdateText, which
    /// sends them to the scene objects.
    /// </summary>
    public string winMessage;
    public string loseMessage;
    public string instructionMessage;
}
