/*
 * Configures one puzzle level on a 9 by 9 board. Start aims the gameplay camera and fills in fixed
 * rules (27 moves, a 30000 score goal, no countdown) and the on-screen texts, then the component
 * waits. When ReadyToPrepareLevelToAddObstacles is raised from outside, the next Update pushes
 * those rules into the timer, moves, score-goal and end-of-level components, which it finds by
 * name. It then writes an obstacle layout into each of the 81 tagged Extra cells and calls
 * TunOnObstacles, which has every Extra controller call SwapTextures.
 * TransferVariablesToPlayerLayer then copies the same seven flags onto the matching playable cell,
 * so every looked-up name and tag must exist in the scene.
 */
using System;
using UnityEngine;

[Serializable]
public class Level128Obstacles : MonoBehaviour
{
    /// <summary>
    /// One-shot trigger that Update polls each frame. Nothing in this class sets it true; the class
    /// only clears it, so setup waits until it is set from outside the class. Each raising runs the
    /// whole setup once. Raising it again reruns every step, including the reset of the level score
    /// to zero in SetHighScore.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles = false;

    /// <summary>
    /// Scratch reference reused for each cell lookup in Update and TunOnObstacles. Only the latest
    /// FindWithTag result is kept, so after setup it points at Col9Row9Extra, and no other member
    /// reads it.
    /// </summary>
    private GameObject matchObject;

    /// <summary>
    /// Chooses between SetTimer and SetTimerOff in Update. Start overwrites this and the other
    /// public settings below, so a value typed into the inspector for them does not survive past
    /// Start.
    /// </summary>
    public bool useTimer;
    /// <summary>
    /// Countdown value that only SetTimer passes to the timerController. With useTimer false, as
    /// Start sets it, SetTimerOff writes its own fixed value and this number is never forwarded.
    /// </summary>
    public int timerLength;
    /// <summary>
    /// Gates the SetMovesVariable call in Update. When it is false nothing writes to the
    /// movesController, which keeps whatever values it already had.
    /// </summary>
    public bool useMoves;
    /// <summary>
    /// Copied unchanged into movesController.useMovesThisLevel by SetMovesVariable. It is separate
    /// from useMoves, which only decides whether that copy happens at all.
    /// </summary>
    public bool useMovesThisLevel;
    /// <summary>
    /// Move budget forwarded to movesController.movesLeft. Start sets it to 27, and
    /// instructionMessage repeats 27 as a separate literal, so the two have to be changed together.
    /// </summary>
    public int movesLeft;
    /// <summary>
    /// Gates SetHighScore, which both enables the score goal and resets LevelScore.levelScore to
    /// zero. Turning this off therefore also skips that reset.
    /// </summary>
    public bool useHighScore;
    /// <summary>
    /// Target that SetHighScore writes into scoreGoalController.scoreGoal. It has no effect while
    /// useHighScore is false.
    /// </summary>
    public int highScoreGoal;
    /// <summary>
    /// Handed to checkForEndOfLevel by UpdateText. This class never displays it itself.
    /// </summary>
    public string winMessage;
    /// <summary>
    /// Counterpart of winMessage, handed to the same checkForEndOfLevel component by UpdateText.
    /// </summary>
    public string loseMessage;
    /// <summary>
    /// Shown through the TextMesh on the object named Instructions. Newline escapes in the string
    /// split it across lines there.
    /// </summary>
    public string instructionMessage;

    /// <summary>
    /// Runs once before this component's first Update, so the settings below are in place before
    /// the trigger can start setup, even if the flag is already true in the inspector. It also
    /// frames the board by setting the camera's zoom target and vertical position.
    /// </summary>
    public void Start()
    {

        // GameObject.Find only returns active objects and gives null when none matches. If the
        // gameplay camera is renamed or inactive, this line throws and Start ends before any level
        // setting is assigned. The camera property is the legacy shortcut to the object's Camera
        // component.
        var camera = GameObject.Find("Main_Camera_Game_Play").camera;
        // Only sets the target value 8.91 on CameraMovement. How and when the camera reaches that
        // value is decided inside that component.
        camera.GetComponent<CameraMovement>().CameraZoomTarget = 8.91f;
        // localPosition is a Vector3 struct returned by value, so it cannot be changed in place.
        // It is copied, edited and assigned back: x and z keep their current values and only y
        // becomes 0.
        var temp = camera.transform.localPosition;
        temp.y = 0.0f;
        camera.transform.localPosition = temp;


        // With the timer off, Update calls SetTimerOff, so the timerLength stored below is not
        // used by this level.
        useTimer = false;
        timerLength = 8000;
        // Forwarded to movesController.useMovesThisLevel. useMoves, set at the end of Start,
        // decides whether that forwarding happens.
        useMovesThisLevel = true;
        // The moves counter and the instruction text both say 27. Changing one without the other
        // tells the player a different budget from the one sent to movesController.
        movesLeft = 27;
        useHighScore = true; // must be true to make high score work
        // Forwarded only because useHighScore is true, as set just above. SetHighScore writes it
        // into scoreGoalController.scoreGoal.
        highScoreGoal = 30000;

        // Settings Instruction & Win/Lose Messages
        instructionMessage = "Remove the obstacles\nin 27 moves."; // \n form returns
        winMessage = "Awesome!!!\n";
        loseMessage = "Bummer\nTry Again\n";

        // Its place in Start does not matter, because nothing reads it until the trigger runs
        // Update's setup. It has to be true for SetMovesVariable to pass movesLeft and
        // useMovesThisLevel on.
        useMoves = true;

    }

    /// <summary>
    /// Polls the trigger each frame. When the trigger is raised, it sets up the level in order:
    /// first the timer, moves, score goal and texts, then the layouts of the 81 Extra cells, then
    /// TunOnObstacles for the texture swap and the copy to the playable cells.
    /// </summary>
    public void Update()
    {
        // The whole setup below runs within this single frame. That covers 81 tag searches and 567
        // GetComponent calls for the layout, another 81 searches in TunOnObstacles, and 243 in
        // TransferVariablesToPlayerLayer.
        if (ReadyToPrepareLevelToAddObstacles)
        {
            // Cleared before any work, so each raising runs the setup once. If any lookup below
            // throws, the flag is already false and later frames do not retry, which leaves the
            // level only partly configured.
            ReadyToPrepareLevelToAddObstacles = false;

            // Exactly one of the two timer methods runs, so setup always writes to the
            // timerController on countdownTime, either timerLength or SetTimerOff's fixed value.
            if (useTimer)
            {
                SetTimer();
            }
            else
            {
                SetTimerOff();
            }

            // When useMoves is false nothing touches the movesController, so it keeps the state it
            // had before.
            if (useMoves)
            {
                SetMovesVariable();
            }
            // Skipping this also skips SetHighScore's reset of the level score to zero.
            if (useHighScore)
            {
                SetHighScore();
            }
            // Runs after the HUD controllers are set and before the obstacle layout. If the
            // Instructions or Scripts object is missing, the exception ends the setup here and no
            // obstacle is configured.
            UpdateText();

            // Each of the 81 cells is now configured through its tag ColXRowYExtra, with the same
            // seven flags in the same order: inScene, clear, wrapper, extraWrapper, bars, brick,
            // milk. In this level every cell gets inScene and clear true and milk false; only
            // wrapper, extraWrapper, bars and brick vary. Column 1 is brick in all nine rows.
            matchObject = GameObject.FindWithTag("Col1Row1Extra");
            // Each assignment repeats GetComponent on the same object, and all seven writes land
            // on that object's single ObstacleObjectMaterialController. If the tag matches no
            // object, FindWithTag returns null and this line throws, so the remaining cells and
            // TunOnObstacles do not run.
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            // All seven flags are written, including the false ones, which overwrites whatever the
            // controller held before. The layout therefore does not depend on earlier values.
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col1Row2Extra");
            // inScene true is what stops TransferVariablesToPlayerLayer from disabling a cell's
            // three renderers. Every cell in this layout gets it, so no cell is hidden.
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col1Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col1Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col1Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col1Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col1Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col1Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col1Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Column 2 is brick in rows 1 to 6. Rows 7 to 9 set no obstacle flag, only inScene and
            // clear.
            matchObject = GameObject.FindWithTag("Col2Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col2Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col2Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col2Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col2Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col2Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // First cell of column 2 with brick false. From here down, the column's cells carry no
            // obstacle.
            matchObject = GameObject.FindWithTag("Col2Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col2Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col2Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Column 3 is brick in rows 1 to 3, wrapper with extraWrapper in row 4, wrapper alone
            // in row 5, and free in rows 6 to 9. The brick cells form a staircase that narrows
            // toward the middle columns and is mirrored in columns 7, 8 and 9.
            matchObject = GameObject.FindWithTag("Col3Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col3Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col3Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // First wrapped cell: wrapper and extraWrapper are both true and brick is false. No
            // cell in this level combines a wrapper with a brick.
            matchObject = GameObject.FindWithTag("Col3Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // wrapper without extraWrapper. In every wrapped column, the cells with both flags
            // have lower row numbers than the cells with wrapper alone.
            matchObject = GameObject.FindWithTag("Col3Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Rows 6 to 9 of columns 3 to 7 carry no obstacle flags at all.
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
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col3Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col3Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Column 4 is brick only in row 1, wrapper with extraWrapper in rows 2 and 3, wrapper
            // alone in rows 4 and 5, and free in rows 6 to 9. Column 6 repeats this exactly.
            matchObject = GameObject.FindWithTag("Col4Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col4Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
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
            // Rows 4 and 5 of column 4 carry wrapper alone. extraWrapper is false here, which is
            // the only difference from rows 2 and 3.
            matchObject = GameObject.FindWithTag("Col4Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col4Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // From row 6 down, column 4 has no obstacle flags, like columns 3 to 7.
            matchObject = GameObject.FindWithTag("Col4Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col4Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col4Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col4Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Column 5 differs from columns 4 and 6 only in row 1, where the cell gets bars
            // instead of brick. It is the only bars cell on the board.
            matchObject = GameObject.FindWithTag("Col5Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            // The one bars = true in the level. brick stays false in this cell, unlike the row 1
            // cell of every other column.
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Rows 2 to 5 of column 5 follow the same wrapper pattern as columns 4 and 6.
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
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col5Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col5Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col5Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col5Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col5Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col5Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Column 6 mirrors column 4 cell for cell: brick in row 1, doubled wrappers in rows 2
            // and 3, single wrappers in rows 4 and 5.
            matchObject = GameObject.FindWithTag("Col6Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col6Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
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
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col6Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col6Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col6Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col6Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col6Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Column 7 mirrors column 3: brick in rows 1 to 3, wrapper with extraWrapper in row 4,
            // wrapper alone in row 5, free below.
            matchObject = GameObject.FindWithTag("Col7Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col7Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col7Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col7Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col7Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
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
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col7Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col7Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Column 8 mirrors column 2: brick in rows 1 to 6, no obstacle in rows 7 to 9.
            matchObject = GameObject.FindWithTag("Col8Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col8Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col8Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col8Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col8Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col8Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Column 8 has no obstacle from row 7 down, the same rows as in column 2.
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
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col8Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Column 9 mirrors column 1 with brick in all nine rows. The whole layout has 38 brick
            // cells, 1 bars cell, 8 cells with wrapper and extraWrapper, 8 with wrapper alone and
            // 26 with no obstacle flag, 81 in all.
            matchObject = GameObject.FindWithTag("Col9Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col9Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col9Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col9Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col9Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col9Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col9Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            matchObject = GameObject.FindWithTag("Col9Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            // Last cell written. matchObject keeps pointing here until TunOnObstacles reuses it.
            matchObject = GameObject.FindWithTag("Col9Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            // Called only after all 81 controllers have their flags, so SwapTextures and the later
            // copy see the final layout rather than a mix of old and new values.
            TunOnObstacles();
        }
    }

    /// <summary>
    /// Visits the 81 Extra cells, calls SwapTextures on each controller, then hands off to
    /// TransferVariablesToPlayerLayer. It has no guard of its own: called before Update has written
    /// the flags, it acts on whatever values the controllers already hold.
    /// </summary>
    public void TunOnObstacles()
    {
        // The outer loop walks rows and the inner loop walks columns, with j after Col and i after
        // Row in the tag. The order is therefore Col1Row1Extra through Col9Row1Extra, then row 2,
        // and so on.
        for (int i = 1; i <= 9; i++)
        {
            for (int j = 1; j <= 9; j++)
            {
                // Builds the same tags as the fixed lookups in Update: j = 3, i = 4 gives
                // Col3Row4Extra, the first wrapper-with-extraWrapper cell. If a tag matches
                // nothing, FindWithTag returns null and the next line throws.
                matchObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
                // ObstacleObjectMaterialController decides what SwapTextures does with the flags.
                // This class only makes sure it runs after Update has written them.
                matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
            }
        }
        // Runs after every SwapTextures call has returned. If SwapTextures changes any flag, the
        // copy below reads the changed value.
        TransferVariablesToPlayerLayer();

    }

    /// <summary>
    /// For each of the 81 positions, copies the seven obstacle flags from the Extra cell's
    /// ObstacleObjectMaterialController to the ObjectManagingObstacles on the playable cell with
    /// the same column and row. It also hides all three objects of any position not in scene. It
    /// only disables renderers, so a position with inScene true keeps its renderers as they were
    /// and a hidden cell never becomes visible again.
    /// </summary>
    public void TransferVariablesToPlayerLayer()
    {
        // Same row-then-column walk as TunOnObstacles, with tags built as Col + j + Row + i.
        for (int i = 1; i <= 9; i++)
        {
            for (int j = 1; j <= 9; j++)
            {
                // The playable cell's tag has no suffix; Col5Row1, for example, is the bars
                // position. The Extra and Bg objects share that prefix and add their suffix.
                GameObject matchBlock = GameObject.FindWithTag("Col" + j + "Row" + i);
                GameObject extra = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
                // Looked up for every position but only used when hiding. A missing Bg object
                // therefore throws only for a position whose inScene is false.
                GameObject bg = GameObject.FindWithTag("Col" + j + "Row" + i + "Bg");
                // The seven flags are copied one by one: inScene, clear, brick, milk, wrapper,
                // extraWrapper, bars. A new obstacle flag has to be added here as well as in
                // Update's layout writes, or the playable cell keeps its old value.
                matchBlock.GetComponent<ObjectManagingObstacles>().inScene = extra.GetComponent<ObstacleObjectMaterialController>().inScene;
				matchBlock.GetComponent<ObjectManagingObstacles>().clear = extra.GetComponent<ObstacleObjectMaterialController>().clear;
				matchBlock.GetComponent<ObjectManagingObstacles>().brick = extra.GetComponent<ObstacleObjectMaterialController>().brick;
				matchBlock.GetComponent<ObjectManagingObstacles>().milk = extra.GetComponent<ObstacleObjectMaterialController>().milk;
                matchBlock.GetComponent<ObjectManagingObstacles>().wrapper = extra.GetComponent<ObstacleObjectMaterialController>().wrapper;
                matchBlock.GetComponent<ObjectManagingObstacles>().extraWrapper = extra.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
                matchBlock.GetComponent<ObjectManagingObstacles>().bars = extra.GetComponent<ObstacleObjectMaterialController>().bars;

                // Reads inScene from the value just copied onto the playable cell, which equals
                // the Extra cell's value. Every cell in this level has inScene true, so this
                // branch does not run for any of them.
                if (!matchBlock.GetComponent<ObjectManagingObstacles>().inScene) // make objects invisible if they are not in scene
                {
                    // All three objects of the position stop drawing together. The objects stay
                    // active and keep their components and flags.
                    matchBlock.renderer.enabled = false;
                    extra.renderer.enabled = false;
                    bg.renderer.enabled = false;
                }

            }
        }
    }

    /// <summary>
    /// Pushes the three message strings into the scene. The instruction goes onto the TextMesh of
    /// the object named Instructions, and the win and lose texts go into checkForEndOfLevel on the
    /// object named Scripts. Both objects are found by name, so a renamed or inactive object makes
    /// GameObject.Find return null and the method throws.
    /// </summary>
    public void UpdateText()
    {
		GameObject instruction = GameObject.Find("Instructions");
		((TextMesh)instruction.GetComponent(typeof(TextMesh))).text = instructionMessage;
		
		// checkForEndOfLevel is fetched once per message. Both calls return the same component on
		// Scripts.
		GameObject scripts = GameObject.Find("Scripts");
		((checkForEndOfLevel)scripts.GetComponent(typeof(checkForEndOfLevel))).winMessage = winMessage;
		((checkForEndOfLevel)scripts.GetComponent(typeof(checkForEndOfLevel))).loseMessage = loseMessage;
	}

	/// <summary>
	/// Turns the countdown on in the timerController of countdownTime, with timerLength as its
	/// value. Update calls it only when useTimer is true, which this level's Start does not set.
	/// </summary>
	public void SetTimer()
	{
		GameObject timerObj = GameObject.Find("countdownTime");
		((timerController)timerObj.GetComponent(typeof(timerController))).timer = timerLength;
		((timerController)timerObj.GetComponent(typeof(timerController))).useTimerThisLevel = true;
	}

	/// <summary>
	/// Turns the countdown off and writes a fixed value into timer instead of timerLength, which
	/// replaces any timer value left from before. This level takes this branch.
	/// </summary>
	public void SetTimerOff()
	{
		GameObject timerObj = GameObject.Find("countdownTime");
		((timerController)timerObj.GetComponent(typeof(timerController))).timer = 10000000;
		((timerController)timerObj.GetComponent(typeof(timerController))).useTimerThisLevel = false;
	}

	/// <summary>
	/// Copies movesLeft and useMovesThisLevel into the movesController on the object named moves.
	/// It sets that controller's useMoves to true regardless of this class's useMoves, which is
	/// already true whenever Update makes this call. With Start's values the controller gets
	/// movesLeft 27 and useMovesThisLevel true.
	/// </summary>
	public void SetMovesVariable()
	{
		GameObject moves = GameObject.Find("moves");
		((movesController)moves.GetComponent(typeof(movesController))).movesLeft = movesLeft;
		((movesController)moves.GetComponent(typeof(movesController))).useMoves = true;
		((movesController)moves.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
	}

	/// <summary>
	/// Turns on the score goal, writing highScoreGoal (30000 after Start) into the
	/// scoreGoalController of ScoreGoal. It then sets LevelScore.levelScore on the Score object to
	/// 0, so each run of the setup starts the score from zero.
	/// </summary>
	public void SetHighScore()
	{
		GameObject scoreGoal = GameObject.Find("ScoreGoal");
		((scoreGoalController)scoreGoal.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
		((scoreGoalController)scoreGoal.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;
		
		// The reset comes after the goal is written. If ScoreGoal is missing, the exception thrown
		// above leaves the score as it was.
		GameObject score = GameObject.Find("Score");
		((LevelScore)score.GetComponent(typeof(LevelScore))).levelScore = 0;
	}
}
