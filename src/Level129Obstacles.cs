/*
 * Sets up one level on a 9 by 9 tile board. Start positions the game camera and fills in the
 * level's rules. Update waits until ReadyToPrepareLevelToAddObstacles turns true, then sends those
 * rules to the timer, moves, score-goal and end-of-level objects and writes a fixed pattern of
 * obstacle flags onto the 81 objects tagged ColNRowMExtra. TunOnObstacles then calls SwapTextures
 * on each of those objects, and TransferVariablesToPlayerLayer copies the same flags onto the
 * matching ColNRowM tile, hiding the tile, its Extra and its Bg object when inScene is false. All
 * three steps run in that order inside one Update call, so each step sees what the step before it
 * wrote. Scene objects are found by name or tag only when they are needed, and the private
 * matchObject field is the only handle that Update and TunOnObstacles share.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = System.Random;

/// <summary>
/// Every level setting is a public field, but Start assigns all of them except
/// ReadyToPrepareLevelToAddObstacles. Values typed into the inspector for those fields are
/// therefore replaced when the component starts. Only the trigger flag keeps an inspector or
/// externally set value.
/// </summary>
[Serializable]
public class Level129Obstacles : MonoBehaviour
{
    /// <summary>
    /// One-shot trigger that Update reads every frame. Nothing in this class sets it to true. When
    /// something does, the next Update clears it and runs the whole setup once. Setting it again
    /// repeats everything, including the score reset in SetHighScore and the rewrite of all 81
    /// cells' flags.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles;
    /// <summary>
    /// Scratch handle reused for every Extra lookup in Update and TunOnObstacles, and it holds only
    /// the latest one. After setup it still refers to Col9Row9Extra, the last object TunOnObstacles
    /// visits. TransferVariablesToPlayerLayer uses locals and leaves this field untouched.
    /// </summary>
    private GameObject matchObject;
    /// <summary>
    /// Chooses between SetTimer and SetTimerOff in Update. Start sets it false, so the default
    /// setup turns the timer off and timerLength is not passed on.
    /// </summary>
    public bool useTimer;
    /// <summary>
    /// Read only by SetTimer, which copies it into timerController.timer. Start gives it 8000, but
    /// that number reaches the timer only when useTimer is true at setup time. This class copies
    /// the number and does nothing else with it.
    /// </summary>
    public int timerLength;
    /// <summary>
    /// Decides whether Update calls SetMovesVariable at all. It is the last value Start assigns.
    /// Start runs before this component's first Update, so the gate is already set by the time the
    /// trigger can fire.
    /// </summary>
    public bool useMoves;
    /// <summary>
    /// Passed unchanged to movesController.useMovesThisLevel by SetMovesVariable. Unlike useMoves,
    /// it does not decide whether that method runs. The controller's own useMoves is set true
    /// whatever this holds.
    /// </summary>
    public bool useMovesThisLevel;
    /// <summary>
    /// Move budget that SetMovesVariable copies into movesController. Start sets 48, and
    /// instructionMessage states the same 48 as typed text. Changing one without the other leaves
    /// the on-screen instructions out of step with the real budget.
    /// </summary>
    public int movesLeft;
    /// <summary>
    /// Gates SetHighScore, which both enables the score goal and sets LevelScore.levelScore to 0.
    /// With this false, neither happens and whatever score LevelScore held stays.
    /// </summary>
    public bool useHighScore;
    /// <summary>
    /// Target copied into scoreGoalController.scoreGoal, which Start sets to 30000. It is sent only
    /// when useHighScore is true.
    /// </summary>
    public int highScoreGoal;
    /// <summary>
    /// Handed to checkForEndOfLevel by UpdateText. The value Start assigns ends in a newline
    /// character.
    /// </summary>
    public string winMessage;
    /// <summary>
    /// Also stored on checkForEndOfLevel by UpdateText. Start's value holds two newline characters,
    /// so it spans a break between the two phrases and ends with a break.
    /// </summary>
    public string loseMessage;
    /// <summary>
    /// Written straight into the Instructions TextMesh by UpdateText. The \n in Start's value
    /// breaks the shown text onto two lines.
    /// </summary>
    public string instructionMessage;

    /// <summary>
    /// Runs once before this component's first Update, moving the game camera and filling every
    /// level field. Update reads these fields only after the trigger fires, so any value set here
    /// is what the setup sends to the other controllers.
    /// </summary>
    public virtual void Start()
    {
        // Finds the camera by its object name and then reads CameraMovement from the same object.
        // If either is missing, the access throws and Start stops here, leaving every level field
        // below at its default or inspector value.
        var theCam = GameObject.Find("Main_Camera_Game_Play").camera;
        ((CameraMovement) theCam.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91f;
        // localPosition returns a copy of a struct, so its y cannot be assigned on its own. A new
        // vector is built from the current x and z with y set to 0 and assigned back whole.
        theCam.transform.localPosition =
            new Vector3(theCam.transform.localPosition.x, 0, theCam.transform.localPosition.z);
        // With this false, Update takes the SetTimerOff branch. That branch writes its own fixed
        // timer value instead of timerLength.
        useTimer = false;
        // Stored for the SetTimer path only. With useTimer false on the line above, the default
        // setup does not send it.
        timerLength = 8000;
        // Forwarded as-is to movesController. Whether it is forwarded at all depends on useMoves,
        // set at the end of Start.
        useMovesThisLevel = true;
        // Must match the number typed into instructionMessage a few lines below. That string is
        // literal text and does not read this field.
        movesLeft = 48;
        // True here means the setup also zeroes LevelScore.levelScore, so the level starts
        // counting from 0 toward the goal on the next line.
        useHighScore = true;
        highScoreGoal = 30000;
        instructionMessage = "Remove the obstacles\nin 48 moves.";
        winMessage = "Awesome!!!\n";
        loseMessage = "Bummer\nTry Again\n";
        // Set last but still before any Update. The gate is in place whenever
        // ReadyToPrepareLevelToAddObstacles is first seen as true.
        useMoves = true;
    }

    /// <summary>
    /// Polled every frame, but works only on a frame where the trigger is true. The order inside is
    /// fixed. The timer, moves, score and text controllers are configured first. Then the 81 Extra
    /// objects get their flags. Last, TunOnObstacles swaps their textures and hands the flags on to
    /// the playable tiles.
    /// </summary>
    public virtual void Update()
    {
        // On ordinary frames this check is the whole cost of Update. Every Find and FindWithTag
        // below runs only on the trigger frame.
        if (ReadyToPrepareLevelToAddObstacles)
        {
            // Cleared before any lookup. If a later Find, FindWithTag or GetComponent throws
            // partway, the setup is not retried on the next frame, and the board keeps whatever
            // cells were written before the failure.
            ReadyToPrepareLevelToAddObstacles = false;
            //Timer stuff
            if (useTimer)
                SetTimer();
            else
                SetTimerOff();

            // Skipped when useMoves is false, which leaves movesController with whatever values it
            // already held.
            if (useMoves)
                SetMovesVariable();

            // Resetting the level score is a side effect of this call. A repeated setup clears the
            // score earned so far.
            if (useHighScore)
                SetHighScore();

            // Runs whatever the three flags above hold, so the instruction, win and lose texts are
            // refreshed on every setup.
            UpdateText();

            // From here each block finds one Extra object by tag and sets seven flags on its
            // ObstacleObjectMaterialController. Blocks go down a column before moving right:
            // Col1Row1 to Col1Row9, then Col2Row1. TunOnObstacles later walks row by row instead,
            // but nothing reads the flags until every block has run, so the order does not change
            // the result. In every block inScene and clear are true, and brick and milk are false.
            // Col1Row1Extra is first in both orders.
            matchObject = GameObject.FindWithTag("Col1Row1Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // FindWithTag throws for a tag that is not defined, and returns null when no object
            // carries a defined tag; the null then fails at GetComponent. Either way the setup
            // ends at that block, with earlier cells written and later ones untouched.
            // Col1Row2Extra is configured 2nd and visited 10th by TunOnObstacles, from (2 − 1) × 9
            // + 1.
            matchObject = GameObject.FindWithTag("Col1Row2Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Each of the seven assignments fetches the component again with GetComponent. All of
            // them reach the same ObstacleObjectMaterialController, so the result equals one fetch
            // kept in a local. Col1Row3Extra is configured 3rd and visited 19th.
            matchObject = GameObject.FindWithTag("Col1Row3Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Row 4 is where the middle columns switch to bars, but column 1 keeps the wrapper set
            // in every row. Col1Row4Extra is configured 4th and visited 28th.
            // TransferVariablesToPlayerLayer later copies these flags to the tile tagged Col1Row4.
            matchObject = GameObject.FindWithTag("Col1Row4Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col1Row5Extra is configured 5th and visited 37th by TunOnObstacles. That makes it
            // the first cell of row 5 in that loop, since rows 1 to 4 take positions 1 to 36.
            matchObject = GameObject.FindWithTag("Col1Row5Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col1Row6Extra is configured 6th and visited 46th. Its Bg partner, Col1Row6Bg,
            // receives no flags. It is touched only when the tile ends up with inScene false.
            matchObject = GameObject.FindWithTag("Col1Row6Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col1Row7Extra is configured 7th and visited 55th. Rows 7 to 9 of this column carry
            // the same flags as rows 1 to 6, so column 1 is uniform from row 1 to row 9.
            matchObject = GameObject.FindWithTag("Col1Row7Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col1Row8Extra is configured 8th and visited 64th, which is (8 − 1) × 9 + 1.
            matchObject = GameObject.FindWithTag("Col1Row8Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col1Row9Extra ends column 1 as the 9th block but is visited 73rd, because
            // TunOnObstacles reaches row 9 only after the 72 cells of rows 1 to 8. Col9Row1Extra
            // has the opposite pair: 73rd configured, 9th visited.
            matchObject = GameObject.FindWithTag("Col1Row9Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Column 2 starts here as the 10th block. TunOnObstacles visits Col2Row1Extra 2nd,
            // right after Col1Row1Extra. Its flags match column 1 exactly.
            matchObject = GameObject.FindWithTag("Col2Row1Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col2Row2Extra lies on the diagonal where column equals row, so its two positions
            // coincide. (2 − 1) × 9 + 2 gives 11 in both orders.
            matchObject = GameObject.FindWithTag("Col2Row2Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col2Row3Extra is configured 12th and visited 20th. As in every cell of columns 1 to
            // 3, wrapper is true and bars false.
            matchObject = GameObject.FindWithTag("Col2Row3Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col2Row4Extra is configured 13th and visited 29th. The bars square covers only
            // columns 4 to 6, so row 4 in column 2 keeps the wrapper flags.
            matchObject = GameObject.FindWithTag("Col2Row4Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col2Row5Extra is configured 14th and visited 38th. What is written here is what
            // TransferVariablesToPlayerLayer later reads for tile Col2Row5, unless SwapTextures
            // changes it in between.
            matchObject = GameObject.FindWithTag("Col2Row5Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col2Row6Extra is configured 15th and visited 47th, computed as (6 − 1) × 9 + 2.
            matchObject = GameObject.FindWithTag("Col2Row6Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col2Row7Extra is configured 16th and visited 56th. extraWrapper stays false; in
            // columns 1 to 3 it is false in every row, unlike columns 4 to 6.
            matchObject = GameObject.FindWithTag("Col2Row7Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col2Row8Extra is configured 17th and visited 65th. brick and milk are written false
            // explicitly in every block, so a true left on the component by an earlier setup run
            // is cleared here too.
            matchObject = GameObject.FindWithTag("Col2Row8Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col2Row9Extra closes column 2 as the 18th block. It is visited 74th, one after
            // Col1Row9Extra.
            matchObject = GameObject.FindWithTag("Col2Row9Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Column 3 opens with the 19th block, and TunOnObstacles visits Col3Row1Extra 3rd.
            // Column 3 is the last one before the middle group begins at column 4.
            matchObject = GameObject.FindWithTag("Col3Row1Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col3Row2Extra is configured 20th and visited 12th, from (2 − 1) × 9 + 3.
            matchObject = GameObject.FindWithTag("Col3Row2Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Diagonal cell: Col3Row3Extra is both the 21st block here and the 21st visit in
            // TunOnObstacles.
            matchObject = GameObject.FindWithTag("Col3Row3Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col3Row4Extra is configured 22nd and visited 30th. In the row loop it comes just
            // before Col4Row4Extra, the first bars cell that TunOnObstacles reaches.
            matchObject = GameObject.FindWithTag("Col3Row4Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col3Row5Extra is configured 23rd and visited 39th. Column 3 keeps wrapper true here;
            // only columns 4 to 6 drop it in rows 4 to 6.
            matchObject = GameObject.FindWithTag("Col3Row5Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col3Row6Extra is configured 24th and visited 48th. Row 6 is the last row of the band
            // where the middle columns carry bars.
            matchObject = GameObject.FindWithTag("Col3Row6Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col3Row7Extra is configured 25th and visited 57th, since (7 − 1) × 9 + 3 = 57.
            matchObject = GameObject.FindWithTag("Col3Row7Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col3Row8Extra is configured 26th and visited 66th. The tile that receives its flags
            // is looked up later by the same tag without the Extra suffix, Col3Row8.
            matchObject = GameObject.FindWithTag("Col3Row8Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col3Row9Extra ends the first 27 blocks, columns 1 to 3, which all share one flag
            // set: inScene, clear and wrapper true, the other four false. It is visited 75th.
            matchObject = GameObject.FindWithTag("Col3Row9Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col4Row1Extra is the first block with extraWrapper true. In columns 4 to 6, rows 1
            // to 3 and 7 to 9 get wrapper and extraWrapper both true, eighteen cells in all. This
            // one is configured 28th and visited 4th.
            matchObject = GameObject.FindWithTag("Col4Row1Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col4Row2Extra is configured 29th and visited 13th, with wrapper and extraWrapper
            // both true like the row before it.
            matchObject = GameObject.FindWithTag("Col4Row2Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col4Row3Extra is configured 30th and visited 22nd. It is the last
            // wrapper-and-extraWrapper cell before the bars band in this column.
            matchObject = GameObject.FindWithTag("Col4Row3Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col4Row4Extra opens the centre square. For columns 4 to 6 and rows 4 to 6, wrapper
            // and extraWrapper are false and bars is true. These nine are the only cells with bars
            // set and the only ones without wrapper, so 72 of the 81 cells have wrapper true.
            // Being on the diagonal, this cell is 31st in both orders.
            matchObject = GameObject.FindWithTag("Col4Row4Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col4Row5Extra is configured 32nd and visited 40th, and is a bars cell like the one
            // before it.
            matchObject = GameObject.FindWithTag("Col4Row5Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col4Row6Extra is configured 33rd and visited 49th, and is the last bars cell in
            // column 4.
            matchObject = GameObject.FindWithTag("Col4Row6Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col4Row7Extra goes back to wrapper and extraWrapper true with bars false, repeating
            // in rows 7 to 9 what rows 1 to 3 of this column hold. It is configured 34th and
            // visited 58th.
            matchObject = GameObject.FindWithTag("Col4Row7Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col4Row8Extra is configured 35th and visited 67th, since (8 − 1) × 9 + 4 = 67.
            matchObject = GameObject.FindWithTag("Col4Row8Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col4Row9Extra is configured 36th and visited 76th. It is the last of column 4's six
            // extraWrapper cells.
            matchObject = GameObject.FindWithTag("Col4Row9Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Column 5 opens with block 37. TunOnObstacles visits Col5Row1Extra 5th, the middle of
            // its row-1 pass.
            matchObject = GameObject.FindWithTag("Col5Row1Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col5Row2Extra is configured 38th and visited 14th, in the top extraWrapper band.
            matchObject = GameObject.FindWithTag("Col5Row2Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col5Row3Extra is configured 39th and visited 23rd. Row 3 is the last row before the
            // centre band in this column.
            matchObject = GameObject.FindWithTag("Col5Row3Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col5Row4Extra is configured 40th and visited 32nd, back in the bars set.
            matchObject = GameObject.FindWithTag("Col5Row4Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col5Row5Extra is the centre of the 9 by 9 grid. It is the 41st block here and also
            // the 41st of 81 visits in TunOnObstacles, the midpoint of both orders.
            matchObject = GameObject.FindWithTag("Col5Row5Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col5Row6Extra is configured 42nd and visited 50th, and is still inside the bars
            // square.
            matchObject = GameObject.FindWithTag("Col5Row6Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col5Row7Extra is configured 43rd and visited 59th. extraWrapper is true again from
            // row 7 to row 9.
            matchObject = GameObject.FindWithTag("Col5Row7Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col5Row8Extra is configured 44th and visited 68th, from (8 − 1) × 9 + 5.
            matchObject = GameObject.FindWithTag("Col5Row8Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col5Row9Extra closes column 5 as block 45 and is visited 77th.
            matchObject = GameObject.FindWithTag("Col5Row9Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Column 6 starts at block 46 and is the last of the three middle columns.
            // TunOnObstacles visits Col6Row1Extra 6th.
            matchObject = GameObject.FindWithTag("Col6Row1Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col6Row2Extra is configured 47th and visited 15th, with wrapper and extraWrapper
            // both true.
            matchObject = GameObject.FindWithTag("Col6Row2Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col6Row3Extra is configured 48th and visited 24th.
            matchObject = GameObject.FindWithTag("Col6Row3Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col6Row4Extra is configured 49th and visited 33rd. In the row-4 pass of
            // TunOnObstacles it is the last of three bars cells, after Col4Row4Extra at 31 and
            // Col5Row4Extra at 32.
            matchObject = GameObject.FindWithTag("Col6Row4Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col6Row5Extra is configured 50th and visited 42nd.
            matchObject = GameObject.FindWithTag("Col6Row5Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col6Row6Extra is on the diagonal at 51 in both orders. It is also the last bars cell
            // in both the configuration order and the TunOnObstacles order.
            matchObject = GameObject.FindWithTag("Col6Row6Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col6Row7Extra is configured 52nd and visited 60th. extraWrapper returns to true.
            matchObject = GameObject.FindWithTag("Col6Row7Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col6Row8Extra is configured 53rd and visited 69th.
            matchObject = GameObject.FindWithTag("Col6Row8Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col6Row9Extra is block 54 and is visited 78th. It is the last of the eighteen
            // extraWrapper cells in both orders.
            matchObject = GameObject.FindWithTag("Col6Row9Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Columns 7 to 9 go back to column 1's flag set: wrapper true, extraWrapper and bars
            // false. Columns 1 to 3 therefore match columns 7 to 9, with the middle three
            // differing. Col7Row1Extra is configured 55th and visited 7th.
            matchObject = GameObject.FindWithTag("Col7Row1Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col7Row2Extra is configured 56th and visited 16th.
            matchObject = GameObject.FindWithTag("Col7Row2Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col7Row3Extra is configured 57th and visited 25th. Unlike column 6 in the same row,
            // extraWrapper is false here.
            matchObject = GameObject.FindWithTag("Col7Row3Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col7Row4Extra is configured 58th and visited 34th. It directly follows Col6Row4Extra
            // in TunOnObstacles but carries the wrapper set instead of bars.
            matchObject = GameObject.FindWithTag("Col7Row4Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col7Row5Extra is configured 59th and visited 43rd, from (5 − 1) × 9 + 7.
            matchObject = GameObject.FindWithTag("Col7Row5Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col7Row6Extra is configured 60th and visited 52nd.
            matchObject = GameObject.FindWithTag("Col7Row6Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Diagonal cell: Col7Row7Extra is 61st in both orders.
            matchObject = GameObject.FindWithTag("Col7Row7Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col7Row8Extra is configured 62nd and visited 70th.
            matchObject = GameObject.FindWithTag("Col7Row8Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col7Row9Extra is configured 63rd and visited 79th, closing column 7.
            matchObject = GameObject.FindWithTag("Col7Row9Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col8Row1Extra is configured 64th and visited 8th, with the same flags as every cell
            // in columns 7 to 9.
            matchObject = GameObject.FindWithTag("Col8Row1Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col8Row2Extra is configured 65th and visited 17th. Its tile, Col8Row2, and its Bg,
            // Col8Row2Bg, share the prefix that TransferVariablesToPlayerLayer builds from its
            // loop variables.
            matchObject = GameObject.FindWithTag("Col8Row2Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col8Row3Extra is configured 66th and visited 26th.
            matchObject = GameObject.FindWithTag("Col8Row3Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col8Row4Extra is configured 67th and visited 35th. The bars band covers only the
            // middle columns, so column 8 keeps wrapper true in row 4.
            matchObject = GameObject.FindWithTag("Col8Row4Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col8Row5Extra is configured 68th and visited 44th, since (5 − 1) × 9 + 8 = 44.
            matchObject = GameObject.FindWithTag("Col8Row5Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col8Row6Extra is configured 69th and visited 53rd.
            matchObject = GameObject.FindWithTag("Col8Row6Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col8Row7Extra is configured 70th and visited 62nd.
            matchObject = GameObject.FindWithTag("Col8Row7Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Diagonal cell: Col8Row8Extra is 71st in both orders.
            matchObject = GameObject.FindWithTag("Col8Row8Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col8Row9Extra is configured 72nd and visited 80th, one before the final cell.
            matchObject = GameObject.FindWithTag("Col8Row9Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col9Row1Extra mirrors Col1Row9Extra: it is the 73rd block here but only the 9th
            // visit, because it closes row 1 in TunOnObstacles.
            matchObject = GameObject.FindWithTag("Col9Row1Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col9Row2Extra is configured 74th and visited 18th, the last cell of row 2.
            matchObject = GameObject.FindWithTag("Col9Row2Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col9Row3Extra is configured 75th and visited 27th.
            matchObject = GameObject.FindWithTag("Col9Row3Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col9Row4Extra is configured 76th and visited 36th, which ends row 4 in the
            // TunOnObstacles pass.
            matchObject = GameObject.FindWithTag("Col9Row4Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col9Row5Extra is configured 77th and visited 45th.
            matchObject = GameObject.FindWithTag("Col9Row5Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col9Row6Extra is configured 78th and visited 54th.
            matchObject = GameObject.FindWithTag("Col9Row6Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col9Row7Extra is configured 79th and visited 63rd.
            matchObject = GameObject.FindWithTag("Col9Row7Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col9Row8Extra is configured 80th and visited 72nd.
            matchObject = GameObject.FindWithTag("Col9Row8Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Col9Row9Extra is the last block here and the last visit in TunOnObstacles, 81 in
            // both orders. After setup, matchObject still refers to this object.
            matchObject = GameObject.FindWithTag("Col9Row9Extra");
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .inScene = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .clear = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .wrapper = true;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .extraWrapper = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .bars = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .brick = false;
            ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                .milk = false;
            // Called only after all 81 blocks above have run. Whatever SwapTextures reads from
            // each component already holds the values written for that cell.
            TunOnObstacles();
        }
    }

    /// <summary>
    /// Visits the 81 Extra objects, calls SwapTextures on each, then hands off to
    /// TransferVariablesToPlayerLayer. The transfer therefore starts only after every SwapTextures
    /// call has returned.
    /// </summary>
    public virtual void TunOnObstacles()
    {
        // Both bounds start at 1 and are inclusive, matching tag numbers 1 to 9. A bound outside
        // that range would build a tag that FindWithTag rejects or finds nothing for, and the loop
        // would throw instead of skipping the cell.
        for (var rowWrapper = 1; rowWrapper <= 9; rowWrapper++)
        {
            for (var colWrapper = 1; colWrapper <= 9; colWrapper++)
            {
                // The tag is built as "Col" + colWrapper + "Row" + rowWrapper + "Extra", so the
                // inner loop variable fills the Col slot. For example, colWrapper 3 with
                // rowWrapper 7 gives "Col3Row7Extra". Both loops run 1 to 9, so each of the 81
                // Extra tags is still visited exactly once. The order is Col1Row1, Col2Row1 …
                // Col9Row1, then Col1Row2 and so on.
                matchObject = GameObject.FindWithTag("Col" + colWrapper + "Row" + rowWrapper + "Extra");
                ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))
                    .SwapTextures();
            }
        }

        // Called once after both loops, not once per cell.
        TransferVariablesToPlayerLayer();
    }

    /// <summary>
    /// For each of the 81 positions, finds the playable tile, its Extra object and its Bg object by
    /// tag. It copies seven flags from the Extra's ObstacleObjectMaterialController onto the tile's
    /// ObjectManagingObstacles, and turns off all three renderers when the copied inScene is false.
    /// The Extra flags are read after SwapTextures has run, so any change SwapTextures makes to
    /// them is what the tile receives.
    /// </summary>
    public virtual void TransferVariablesToPlayerLayer()
    {
        for (var rowWrapper = 1; rowWrapper <= 9; rowWrapper++)
        {
            for (var colWrapper = 1; colWrapper <= 9; colWrapper++)
            {
                // The tag order matches TunOnObstacles, but with no suffix: colWrapper 3 and
                // rowWrapper 7 give "Col3Row7". This is the playable tile that receives the flags.
                // The Extra object is the source, and the Bg object is fetched only so it can be
                // hidden along with the other two.
                var receiverObject = GameObject.FindWithTag("Col" + colWrapper + "Row" + rowWrapper);
                // matchObjectExtra supplies all seven flags copied below: inScene, clear, brick,
                // milk, wrapper, extraWrapper and bars. Every one of these ObjectManagingObstacles
                // fields is overwritten on each pass, so anything set on the tile before this
                // point is replaced by the Extra cell's value.
                var matchObjectExtra = GameObject.FindWithTag("Col" + colWrapper + "Row" + rowWrapper + "Extra");
                // If the Bg tag is not defined, FindWithTag throws here even for a cell that stays
                // visible. If it is defined but no object carries it, the null result matters only
                // when the branch below uses it.
                var bgObject = GameObject.FindWithTag("Col" + colWrapper + "Row" + rowWrapper + "Bg");
                ((ObjectManagingObstacles) receiverObject.GetComponent(typeof(ObjectManagingObstacles)))
                    .inScene =
                    ((ObstacleObjectMaterialController) matchObjectExtra.GetComponent(
                        typeof(ObstacleObjectMaterialController))).inScene;
                ((ObjectManagingObstacles) receiverObject.GetComponent(typeof(ObjectManagingObstacles))).clear =
                    ((ObstacleObjectMaterialController) matchObjectExtra.GetComponent(
                        typeof(ObstacleObjectMaterialController))).clear;
                ((ObjectManagingObstacles) receiverObject.GetComponent(typeof(ObjectManagingObstacles))).brick =
                    ((ObstacleObjectMaterialController) matchObjectExtra.GetComponent(
                        typeof(ObstacleObjectMaterialController))).brick;
                ((ObjectManagingObstacles) receiverObject.GetComponent(typeof(ObjectManagingObstacles))).milk =
                    ((ObstacleObjectMaterialController) matchObjectExtra.GetComponent(
                        typeof(ObstacleObjectMaterialController))).milk;
                ((ObjectManagingObstacles) receiverObject.GetComponent(typeof(ObjectManagingObstacles))).wrapper =
                    ((ObstacleObjectMaterialController) matchObjectExtra.GetComponent(
                        typeof(ObstacleObjectMaterialController))).wrapper;
                ((ObjectManagingObstacles) receiverObject.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper =
                    ((ObstacleObjectMaterialController) matchObjectExtra.GetComponent(
                        typeof(ObstacleObjectMaterialController))).extraWrapper;
                ((ObjectManagingObstacles) receiverObject.GetComponent(typeof(ObjectManagingObstacles))).bars =
                    ((ObstacleObjectMaterialController) matchObjectExtra.GetComponent(
                        typeof(ObstacleObjectMaterialController))).bars;
                // Tests the value just copied, which equals the Extra cell's inScene. Update sets
                // inScene true on all 81 Extra objects, so for this level the branch runs only if
                // something sets it back to false between Update's writes and this check.
                if (!((ObjectManagingObstacles) receiverObject.GetComponent(typeof(ObjectManagingObstacles))).inScene)
                {
                    // Only the renderer is disabled. The object stays active, so its scripts keep
                    // running and its collider, if it has one, still takes part.
                    receiverObject.renderer.enabled = false;
                    // Hides the Extra object as well, while its component flags stay as they were
                    // written.
                    matchObjectExtra.renderer.enabled = false;
                    // bgObject is null when no object carries that Bg tag. This line then throws
                    // after the tile and Extra renderers are already off.
                    bgObject.renderer.enabled = false;
                }
            }
        }
    }

    /// <summary>
    /// Sends the three strings to scene objects found by name. The instruction text goes straight
    /// onto a TextMesh. The win and lose texts are only stored on checkForEndOfLevel for that
    /// component to use.
    /// </summary>
    public virtual void UpdateText()
    {
        // Find matches by object name and returns null when nothing matches. The cast and the
        // .text assignment would then throw.
        var instructionsTextMesh = GameObject.Find("Instructions");
        ((TextMesh) instructionsTextMesh.GetComponent(typeof(TextMesh))).text = instructionMessage;
        // The object named Scripts must carry a checkForEndOfLevel component. The two assignments
        // fetch it separately but reach the same instance.
        var scriptObject = GameObject.Find("Scripts");
        ((checkForEndOfLevel) scriptObject.GetComponent(typeof(checkForEndOfLevel))).winMessage = winMessage;
        ((checkForEndOfLevel) scriptObject.GetComponent(typeof(checkForEndOfLevel))).loseMessage = loseMessage;
    }

    /// <summary>
    /// Copies timerLength and turns the timer on. Update calls either this or SetTimerOff, never
    /// both, so one of the two runs per setup.
    /// </summary>
    public virtual void SetTimer()
    {
        // Same countdownTime object that SetTimerOff uses. Both write the same two fields, so the
        // branch taken decides the timer state.
        var objTimer = GameObject.Find("countdownTime");
        ((timerController) objTimer.GetComponent(typeof(timerController))).timer = timerLength;
        ((timerController) objTimer.GetComponent(typeof(timerController))).useTimerThisLevel = true;
    }

    /// <summary>
    /// Turns the timer off and writes the fixed 10000000 to timer. That number comes from no field
    /// here, so changing timerLength does not affect this path.
    /// </summary>
    public virtual void SetTimerOff()
    {
        var objTimer = GameObject.Find("countdownTime");
        ((timerController) objTimer.GetComponent(typeof(timerController))).timer = 10000000;
        ((timerController) objTimer.GetComponent(typeof(timerController))).useTimerThisLevel = false;
    }

    /// <summary>
    /// Copies movesLeft, forces the controller's useMoves on and copies useMovesThisLevel. Update
    /// calls this only when useMoves is true, so the literal true written here matches the field at
    /// that moment.
    /// </summary>
    public virtual void SetMovesVariable()
    {
        // The object named moves must carry movesController. With Start's values it receives 48
        // moves and useMovesThisLevel true.
        var moveControl = GameObject.Find("moves");
        ((movesController) moveControl.GetComponent(typeof(movesController))).movesLeft = movesLeft;
        ((movesController) moveControl.GetComponent(typeof(movesController))).useMoves = true;
        ((movesController) moveControl.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
    }

    /// <summary>
    /// Enables the score goal with highScoreGoal and zeroes LevelScore.levelScore. The reset
    /// happens on every run of the setup, not only the first.
    /// </summary>
    public virtual void SetHighScore()
    {
        // The goal switch and the target value go onto the same scoreGoalController instance.
        var scoreGoalObject = GameObject.Find("ScoreGoal");
        ((scoreGoalController) scoreGoalObject.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
        ((scoreGoalController) scoreGoalObject.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;
        // The running score lives on a separate object named Score, found independently of
        // ScoreGoal. Both must exist for this method to finish.
        var score = GameObject.Find("Score");
        ((LevelScore) score.GetComponent(typeof(LevelScore))).levelScore = 0;
    }

    public virtual void Main()
    {
    }
}
