/*
 * Sets up a 9 by 9 grid of tiles with a fixed rule set and obstacle layout. Start points the
 * camera and fills in the rules: no timer, 23 moves, a 30000-point goal, and three messages.
 * Nothing else happens until some other component sets ReadyToPrepareLevelToAddObstacles. On the
 * next Update the flag is cleared, the rules are pushed into the timer, moves, score-goal and
 * end-of-level objects found by name, and seven obstacle flags are written to each of the 81 tiles
 * tagged ColjRowiExtra. TunOnObstacles then calls SwapTextures on every such tile, and
 * TransferVariablesToPlayerLayer copies the flags onto the matching ColjRowi tile, hiding any tile
 * not in scene. The layout wraps rows 4 to 6 and columns 4 to 6 in a cross, with bricks along row
 * 5 and column 5 outside the centre 3 by 3.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Unity already serializes the public fields of a MonoBehaviour, so values typed into the
/// inspector for the fields below are loaded before Start runs, and Start then overwrites them.
/// </summary>
[Serializable]
public class Level46Obstacles : MonoBehaviour
{
    /// <summary>
    /// One-shot trigger read by Update. Nothing in this class sets it to true, so another component
    /// or the inspector must raise it; Update resets it to false before doing any work, so each
    /// raise runs the whole preparation once.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles;

    /// <summary>
    /// Scratch reference reused by every tile block in Update and by the loop in TunOnObstacles; it
    /// ends up holding the last tile visited and carries no meaning between calls.
    /// </summary>
    private GameObject matchObject;

    /// <summary>
    /// Read only by Update to choose between SetTimer and SetTimerOff; Start forces it to false, so
    /// any inspector value is ignored.
    /// </summary>
    public bool useTimer;

    /// <summary>
    /// Copied into timerController.timer by SetTimer only. With useTimer false, Update takes the
    /// SetTimerOff path, so the 8000 set in Start does not reach the timer in this flow.
    /// </summary>
    public int timerLength;

    /// <summary>
    /// Gates the call to SetMovesVariable in Update; when false, the movesController keeps whatever
    /// values it already held.
    /// </summary>
    public bool useMoves;

    /// <summary>
    /// Passed through unchanged to movesController.useMovesThisLevel by SetMovesVariable,
    /// separately from the useMoves flag that SetMovesVariable always writes as true.
    /// </summary>
    public bool useMovesThisLevel;

    /// <summary>
    /// Starting move budget, copied into movesController.movesLeft; Start sets 23, the same number
    /// that appears in instructionMessage.
    /// </summary>
    public int movesLeft;

    /// <summary>
    /// Gates SetHighScore in Update; when false, the score-goal controller and LevelScore are left
    /// untouched.
    /// </summary>
    public bool useHighScore;

    /// <summary>
    /// Score target written to scoreGoalController.scoreGoal by SetHighScore; Start sets it to
    /// 30000.
    /// </summary>
    public int highScoreGoal;

    /// <summary>
    /// Handed to checkForEndOfLevel.winMessage by UpdateText; this class never displays it itself.
    /// </summary>
    public string winMessage;

    /// <summary>
    /// Handed to checkForEndOfLevel.loseMessage by UpdateText; the text contains line breaks, so it
    /// spans three lines wherever it is shown.
    /// </summary>
    public string loseMessage;

    /// <summary>
    /// Shown on the TextMesh of the object named Instructions when UpdateText runs.
    /// </summary>
    public string instructionMessage;

    /// <summary>
    /// Unity calls Start once, before this component's first Update, so every rule field below is
    /// already set when Update reacts to the trigger, even if the trigger was raised in the
    /// inspector.
    /// </summary>
    public virtual void Start()
    {
        // Find returns null when no active object has this name, and the next line would then
        // throw.
        var cameraGamePlaySetup = GameObject.Find("Main_Camera_Game_Play").camera;
        ((CameraMovement) cameraGamePlaySetup.GetComponent(typeof (CameraMovement))).CameraZoomTarget = 8.91f;
        // Vector3 is a value type, so localPosition returns a copy. The three steps read it,
        // change y, and write the whole vector back; changing y on the copy alone would leave the
        // camera where it was.
        var camPosition = cameraGamePlaySetup.transform.localPosition;
        // Only the vertical local offset is zeroed; x and z keep their scene values, and the
        // result is relative to the camera's parent, not world space.
        camPosition.y = 0;
        // Writing the vector back is the step that actually moves the camera.
        cameraGamePlaySetup.transform.localPosition = camPosition;
        // Turning the timer off here is what makes Update call SetTimerOff instead of SetTimer.
        useTimer = false;
        // Has no effect while useTimer is false, because only SetTimer reads timerLength.
        timerLength = 8000;
        // Forwarded by SetMovesVariable; SetMovesVariable runs only because useMoves is set true
        // at the end of Start.
        useMovesThisLevel = true;
        // Must stay in step with the 23 typed into instructionMessage below by hand; nothing links
        // the two.
        movesLeft = 23;
        // Makes Update call SetHighScore, which also resets the running score to 0.
        useHighScore = true;
        // The goal the score-goal controller is given; the comparison against it happens in code
        // outside this class.
        highScoreGoal = 30000;
        // The \n splits the text into two lines on the TextMesh. The move count is literal text
        // and does not follow movesLeft.
        instructionMessage = "Remove the obstacles\nin 23 moves.";
        // Stored now and passed on only when UpdateText runs inside Update.
        winMessage = "Brilliant!\n";
        // Stored now; like winMessage, it is passed to checkForEndOfLevel, which decides when it
        // is shown.
        loseMessage = "Bummer\nTry Again\n";
        // Set last, but order inside Start does not matter, since Update reads these fields only
        // after the trigger is raised.
        useMoves = true;
    }

    /// <summary>
    /// Runs every frame but does real work only on the frame after the trigger is raised. The order
    /// matters: the rule controllers and the text are set first, then the 81 tile flags, and only
    /// then TunOnObstacles, whose SwapTextures and transfer steps read the flags just written.
    /// </summary>
    public virtual void Update()
    {
        // Common case: the trigger is down and the frame costs one bool test.
        if (!ReadyToPrepareLevelToAddObstacles) return;
        // Cleared before any lookup, so a later frame will not repeat the setup. If a Find or
        // FindWithTag below fails and throws, the flag is already false and the preparation is not
        // retried.
        ReadyToPrepareLevelToAddObstacles = false;
        // Exactly one of the two timer methods runs on every trigger, so the countdownTime
        // controller is always left explicitly on or off.
        if (useTimer)
            SetTimer();
        else
            SetTimerOff();
        // There is no else branch: with useMoves false, the moves controller is not touched at
        // all.
        if (useMoves)
            SetMovesVariable();
        // Likewise, with useHighScore false, the score goal and the running score keep their
        // previous values.
        if (useHighScore)
            SetHighScore();
        // Runs whatever the three flags above say, because the instruction and end messages apply
        // to every rule combination.
        UpdateText();
        // Each of the 81 blocks that follow looks up one tile by its ColjRowiExtra tag, stores it
        // in matchObject and overwrites all seven flags on its ObstacleObjectMaterialController,
        // so nothing left over from the inspector survives. In every block inScene and clear are
        // true and extraWrapper, bars and milk are false; only wrapper and brick differ. Column 1,
        // row 1 is plain: no wrapper, no brick. Each cast repeats GetComponent on the same object;
        // if no active object has the tag, matchObject is null and the first access throws.
        matchObject = GameObject.FindWithTag("Col1Row1Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 1, row 2 stays plain like row 1; rows 1 to 3 of the outer columns lie outside
        // both wrapped bands.
        matchObject = GameObject.FindWithTag("Col1Row2Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 1, row 3 is the last plain cell before the horizontal band, so wrapper and brick
        // both stay false.
        matchObject = GameObject.FindWithTag("Col1Row3Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 1, row 4 opens the wrapped band that spans rows 4 to 6 across all nine columns;
        // wrapper is true and brick false, so only the wrapper layer is set.
        matchObject = GameObject.FindWithTag("Col1Row4Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 1, row 5 is the middle of the band and carries both wrapper and brick. Row 5 gets
        // a brick in columns 1 to 3 and 7 to 9, which, with the six bricks in column 5, gives 12
        // brick cells in all.
        matchObject = GameObject.FindWithTag("Col1Row5Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 1, row 6 closes the horizontal band: wrapper true and brick false, the same as
        // row 4.
        matchObject = GameObject.FindWithTag("Col1Row6Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 1, row 7 lies past the band and outside columns 4 to 6, so it is plain again.
        matchObject = GameObject.FindWithTag("Col1Row7Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 1, row 8 is plain, mirroring row 2 on the other side of the band.
        matchObject = GameObject.FindWithTag("Col1Row8Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 1, row 9 is plain. This completes column 1: three wrapped cells, one of them with
        // a brick, and six plain cells.
        matchObject = GameObject.FindWithTag("Col1Row9Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 2 repeats column 1 cell for cell, starting with a plain row 1.
        matchObject = GameObject.FindWithTag("Col2Row1Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 2, row 2 is plain. To change a single cell, edit only the wrapper and brick lines
        // of its block, since the other five flags are identical in every block.
        matchObject = GameObject.FindWithTag("Col2Row2Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 2, row 3 is plain, the last cell before the horizontal band.
        matchObject = GameObject.FindWithTag("Col2Row3Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 2, row 4 is wrapped without a brick, part of the horizontal band.
        matchObject = GameObject.FindWithTag("Col2Row4Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 2, row 5 holds wrapper and brick together, continuing the brick line along row 5.
        matchObject = GameObject.FindWithTag("Col2Row5Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 2, row 6 is wrapped without a brick, the band's last row.
        matchObject = GameObject.FindWithTag("Col2Row6Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 2, row 7 is plain, past the band.
        matchObject = GameObject.FindWithTag("Col2Row7Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 2, row 8 is plain, matching column 1.
        matchObject = GameObject.FindWithTag("Col2Row8Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 2, row 9 is plain, so column 2 ends with the same three wrapped cells and one
        // brick as column 1.
        matchObject = GameObject.FindWithTag("Col2Row9Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 3 is the last left-hand column outside the vertical band and follows the same
        // pattern; row 1 is plain.
        matchObject = GameObject.FindWithTag("Col3Row1Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 3, row 2 is plain; wrapper and brick stay false.
        matchObject = GameObject.FindWithTag("Col3Row2Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 3, row 3 is plain, the cell just before the band.
        matchObject = GameObject.FindWithTag("Col3Row3Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 3, row 4 is wrapped with no brick; it borders column 4, where the vertical band
        // begins.
        matchObject = GameObject.FindWithTag("Col3Row4Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 3, row 5 is the third and last left-hand brick on row 5; column 4 to its right
        // has a wrapper only, so the bricks stop here.
        matchObject = GameObject.FindWithTag("Col3Row5Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 3, row 6 is wrapped with no brick, closing the band in this column.
        matchObject = GameObject.FindWithTag("Col3Row6Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 3, row 7 is plain.
        matchObject = GameObject.FindWithTag("Col3Row7Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 3, row 8 is plain.
        matchObject = GameObject.FindWithTag("Col3Row8Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 3, row 9 is plain. With this block the three left columns are done: nine wrapped
        // cells and three bricks.
        matchObject = GameObject.FindWithTag("Col3Row9Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 4 begins the vertical band: every row from 1 to 9 is wrapped and none gets a
        // brick. Row 1 is wrapped here even though it lies outside the horizontal band.
        matchObject = GameObject.FindWithTag("Col4Row1Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 4, row 2 is wrapped only, carrying the vertical band through rows that are plain
        // in the outer columns.
        matchObject = GameObject.FindWithTag("Col4Row2Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 4, row 3 is wrapped only.
        matchObject = GameObject.FindWithTag("Col4Row3Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 4, row 4 is where the two bands cross. Wrapper is a single flag, so the overlap
        // is simply true once and adds nothing extra.
        matchObject = GameObject.FindWithTag("Col4Row4Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 4, row 5 lies on row 5 but gets no brick. Bricks along row 5 stop at column 3 and
        // resume at column 7, which leaves the centre 3 by 3 wrapped only.
        matchObject = GameObject.FindWithTag("Col4Row5Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 4, row 6 is wrapped only, inside the centre 3 by 3.
        matchObject = GameObject.FindWithTag("Col4Row6Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 4, row 7 is wrapped only; past the horizontal band the vertical band still keeps
        // the wrapper on.
        matchObject = GameObject.FindWithTag("Col4Row7Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 4, row 8 is wrapped only.
        matchObject = GameObject.FindWithTag("Col4Row8Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 4, row 9 is wrapped only, completing a column whose nine cells all have wrapper
        // true and brick false.
        matchObject = GameObject.FindWithTag("Col4Row9Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 5 is the middle of the vertical band. Rows 1 to 3 and 7 to 9 carry a brick as
        // well as a wrapper, just as row 5 does in the outer columns; row 1 here has both flags.
        matchObject = GameObject.FindWithTag("Col5Row1Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 5, row 2 has wrapper and brick, the second brick in this column.
        matchObject = GameObject.FindWithTag("Col5Row2Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 5, row 3 has wrapper and brick, the last brick before the centre 3 by 3.
        matchObject = GameObject.FindWithTag("Col5Row3Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 5, row 4 enters the centre 3 by 3, so brick goes back to false and only the
        // wrapper stays.
        matchObject = GameObject.FindWithTag("Col5Row4Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 5, row 5 is the centre cell of the grid. Unlike the other cells on row 5 and
        // column 5 outside the centre, it has a wrapper but no brick.
        matchObject = GameObject.FindWithTag("Col5Row5Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 5, row 6 is wrapped only, the last centre cell in this column.
        matchObject = GameObject.FindWithTag("Col5Row6Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 5, row 7 leaves the centre, and the brick comes back alongside the wrapper.
        matchObject = GameObject.FindWithTag("Col5Row7Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 5, row 8 has wrapper and brick.
        matchObject = GameObject.FindWithTag("Col5Row8Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 5, row 9 has wrapper and brick, the sixth brick in column 5; with the six on row
        // 5 that makes 12.
        matchObject = GameObject.FindWithTag("Col5Row9Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 6 mirrors column 4: every row is wrapped and none has a brick, starting with row
        // 1.
        matchObject = GameObject.FindWithTag("Col6Row1Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 6, row 2 is wrapped only.
        matchObject = GameObject.FindWithTag("Col6Row2Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 6, row 3 is wrapped only.
        matchObject = GameObject.FindWithTag("Col6Row3Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 6, row 4 is wrapped only, another cell where the two bands cross.
        matchObject = GameObject.FindWithTag("Col6Row4Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 6, row 5 is wrapped without a brick, the right edge of the brick-free centre on
        // row 5.
        matchObject = GameObject.FindWithTag("Col6Row5Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 6, row 6 is wrapped only, the corner of the centre 3 by 3 at the highest row and
        // column indices.
        matchObject = GameObject.FindWithTag("Col6Row6Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 6, row 7 is wrapped only.
        matchObject = GameObject.FindWithTag("Col6Row7Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 6, row 8 is wrapped only.
        matchObject = GameObject.FindWithTag("Col6Row8Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 6, row 9 is wrapped only; this ends the vertical band of 27 wrapped cells in
        // columns 4 to 6.
        matchObject = GameObject.FindWithTag("Col6Row9Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 7 starts the right-hand columns, which repeat the pattern of columns 1 to 3; row
        // 1 is plain.
        matchObject = GameObject.FindWithTag("Col7Row1Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 7, row 2 is plain.
        matchObject = GameObject.FindWithTag("Col7Row2Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 7, row 3 is plain.
        matchObject = GameObject.FindWithTag("Col7Row3Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 7, row 4 is wrapped with no brick, re-entering the horizontal band on the right
        // of the vertical band.
        matchObject = GameObject.FindWithTag("Col7Row4Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 7, row 5 has wrapper and brick; this is where row 5's bricks resume after the
        // brick-free columns 4 to 6.
        matchObject = GameObject.FindWithTag("Col7Row5Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 7, row 6 is wrapped with no brick.
        matchObject = GameObject.FindWithTag("Col7Row6Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 7, row 7 is plain.
        matchObject = GameObject.FindWithTag("Col7Row7Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 7, row 8 is plain.
        matchObject = GameObject.FindWithTag("Col7Row8Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 7, row 9 is plain.
        matchObject = GameObject.FindWithTag("Col7Row9Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 8 matches columns 1, 2, 3 and 7; row 1 is plain.
        matchObject = GameObject.FindWithTag("Col8Row1Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 8, row 2 is plain.
        matchObject = GameObject.FindWithTag("Col8Row2Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 8, row 3 is plain.
        matchObject = GameObject.FindWithTag("Col8Row3Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 8, row 4 is wrapped with no brick.
        matchObject = GameObject.FindWithTag("Col8Row4Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 8, row 5 has wrapper and brick, the fifth of the six bricks on row 5.
        matchObject = GameObject.FindWithTag("Col8Row5Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 8, row 6 is wrapped with no brick.
        matchObject = GameObject.FindWithTag("Col8Row6Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 8, row 7 is plain.
        matchObject = GameObject.FindWithTag("Col8Row7Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 8, row 8 is plain.
        matchObject = GameObject.FindWithTag("Col8Row8Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 8, row 9 is plain.
        matchObject = GameObject.FindWithTag("Col8Row9Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 9 is the last column and has the same pattern; row 1 is plain.
        matchObject = GameObject.FindWithTag("Col9Row1Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 9, row 2 is plain.
        matchObject = GameObject.FindWithTag("Col9Row2Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 9, row 3 is plain.
        matchObject = GameObject.FindWithTag("Col9Row3Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 9, row 4 is wrapped with no brick.
        matchObject = GameObject.FindWithTag("Col9Row4Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 9, row 5 has wrapper and brick, the sixth and last brick on row 5.
        matchObject = GameObject.FindWithTag("Col9Row5Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 9, row 6 is wrapped with no brick.
        matchObject = GameObject.FindWithTag("Col9Row6Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 9, row 7 is plain.
        matchObject = GameObject.FindWithTag("Col9Row7Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 9, row 8 is plain.
        matchObject = GameObject.FindWithTag("Col9Row8Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Column 9, row 9 is the last of the 81 blocks. Totals for the layout: 45 wrapped cells
        // (27 in rows 4 to 6 plus 18 in columns 4 to 6 outside them), 12 of those also bricked,
        // and 36 plain cells.
        matchObject = GameObject.FindWithTag("Col9Row9Extra");
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            inScene = true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).clear =
            true;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            wrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            extraWrapper = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            bars = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            brick = false;
        ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
            milk = false;
        // Must come after all 81 assignments above, because SwapTextures and the transfer that
        // follows read the flags just written.
        TunOnObstacles();
    }

    /// <summary>
    /// Visits every ColjRowiExtra tile and asks its ObstacleObjectMaterialController to
    /// SwapTextures, then hands off to TransferVariablesToPlayerLayer. It does not check
    /// ReadyToPrepareLevelToAddObstacles, so calling it directly reruns both steps on whatever
    /// flags the tiles currently hold.
    /// </summary>
    public virtual void TunOnObstacles()
    {
        // Outer index i is the row and inner index j the column, so the tiles are visited row by
        // row: Col1Row1, Col2Row1, up to Col9Row1, then Col1Row2, and so on up to Col9Row9.
        for (var i = 1; i <= 9; i++)
            for (var j = 1; j <= 9; j++)
            {
                // Builds the tag from both counters. For example, i = 4 and j = 5 give
                // "Col5Row4Extra", the wrapped centre-column cell set earlier in Update. A tag
                // missing from the project's tag list makes FindWithTag throw, and a tag with no
                // active object leaves matchObject null.
                matchObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
                ((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof (ObstacleObjectMaterialController)))).
                    SwapTextures();
            }
        // Runs only after every tile has had SwapTextures, so the copy below sees the grid after
        // all 81 swaps.
        TransferVariablesToPlayerLayer();
    }

    /// <summary>
    /// For each grid cell, copies the seven obstacle flags from the ColjRowiExtra tile's
    /// ObstacleObjectMaterialController onto the ObjectManagingObstacles of the plain ColjRowi
    /// tile, then hides that cell's three objects if it is not in scene. Update sets inScene true
    /// on all 81 Extra tiles before this runs, so the hide branch applies only to tiles whose flag
    /// was cleared in between.
    /// </summary>
    public virtual void TransferVariablesToPlayerLayer()
    {
        // Uses the same row-outer, column-inner order as TunOnObstacles, so both passes walk the
        // cells in the same sequence.
        for (var i = 1; i <= 9; i++)
            for (var j = 1; j <= 9; j++)
            {
                // The tag with no suffix names the tile that receives the copied flags; for i = 2
                // and j = 7 it is "Col7Row2".
                var columnObject = GameObject.FindWithTag("Col" + j + "Row" + i);
                // Source of the flags, the same object configured in Update and passed to
                // SwapTextures.
                var matchObjectExtra = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
                // Looked up for every cell even though it is used only in the hide branch below;
                // its renderer is switched off together with the other two.
                var bgObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Bg");
                ((ObjectManagingObstacles) (columnObject.GetComponent(typeof (ObjectManagingObstacles)))).inScene =
                    ((ObstacleObjectMaterialController) (matchObjectExtra.GetComponent(typeof (ObstacleObjectMaterialController)))).
                        inScene;
                ((ObjectManagingObstacles) (columnObject.GetComponent(typeof (ObjectManagingObstacles)))).clear =
                    ((ObstacleObjectMaterialController) (matchObjectExtra.GetComponent(typeof (ObstacleObjectMaterialController)))).
                        clear;
                ((ObjectManagingObstacles) (columnObject.GetComponent(typeof (ObjectManagingObstacles)))).brick =
                    ((ObstacleObjectMaterialController) (matchObjectExtra.GetComponent(typeof (ObstacleObjectMaterialController)))).
                        brick;
                ((ObjectManagingObstacles) (columnObject.GetComponent(typeof (ObjectManagingObstacles)))).milk =
                    ((ObstacleObjectMaterialController) (matchObjectExtra.GetComponent(typeof (ObstacleObjectMaterialController)))).
                        milk;
                ((ObjectManagingObstacles) (columnObject.GetComponent(typeof (ObjectManagingObstacles)))).wrapper =
                    ((ObstacleObjectMaterialController) (matchObjectExtra.GetComponent(typeof (ObstacleObjectMaterialController)))).
                        wrapper;
                ((ObjectManagingObstacles) (columnObject.GetComponent(typeof (ObjectManagingObstacles)))).extraWrapper =
                    ((ObstacleObjectMaterialController) (matchObjectExtra.GetComponent(typeof (ObstacleObjectMaterialController)))).
                        extraWrapper;
                ((ObjectManagingObstacles) (columnObject.GetComponent(typeof (ObjectManagingObstacles)))).bars =
                    ((ObstacleObjectMaterialController) (matchObjectExtra.GetComponent(typeof (ObstacleObjectMaterialController)))).
                        bars;
                // The test reads the value just copied, so it reflects the Extra tile's inScene
                // flag. Cells that are in scene skip the hiding and keep their renderers as they
                // were.
                if (((ObjectManagingObstacles) (columnObject.GetComponent(typeof (ObjectManagingObstacles)))).inScene)
                    continue;
                // Disabling the renderer only stops drawing; the GameObject stays active, so it
                // can still be found by tag and its components keep running.
                columnObject.renderer.enabled = false;
                // The Extra tile is hidden together with its base tile, so an out-of-scene cell
                // shows no obstacle overlay.
                matchObjectExtra.renderer.enabled = false;
                // The background piece goes too, leaving the cell fully blank; nothing in this
                // class turns these renderers back on.
                bgObject.renderer.enabled = false;
            }
    }

    /// <summary>
    /// Pushes the text fields to their consumers: the instruction goes straight onto a TextMesh,
    /// while the win and lose texts are only stored on checkForEndOfLevel for later use.
    /// </summary>
    public virtual void UpdateText()
    {
        // GameObject.Find matches by name and searches only active objects; if the Instructions
        // object is inactive or renamed, the next line throws.
        var instructionsTextMesh = GameObject.Find("Instructions");
        ((TextMesh) (instructionsTextMesh.GetComponent(typeof (TextMesh)))).text = instructionMessage;
        // The end-of-level messages live on the object named Scripts; each line fetches its
        // checkForEndOfLevel component again.
        var scriptsGameObject = GameObject.Find("Scripts");
        ((checkForEndOfLevel) (scriptsGameObject.GetComponent(typeof (checkForEndOfLevel)))).winMessage = winMessage;
        ((checkForEndOfLevel) (scriptsGameObject.GetComponent(typeof (checkForEndOfLevel)))).loseMessage = loseMessage;
    }

    /// <summary>
    /// Turns the countdown on with this class's timerLength; called from Update only when useTimer
    /// is true.
    /// </summary>
    public virtual void SetTimer()
    {
        // The countdownTime object carries the timerController component; its length is written
        // before the flag that enables it.
        var timerTextMesh = GameObject.Find("countdownTime");
        ((timerController) (timerTextMesh.GetComponent(typeof (timerController)))).timer = timerLength;
        ((timerController) (timerTextMesh.GetComponent(typeof (timerController)))).useTimerThisLevel = true;
    }

    /// <summary>
    /// Counterpart to SetTimer for levels without a countdown: it writes a fixed timer value of
    /// 10000000 and clears useTimerThisLevel, so the controller is not left with another level's
    /// settings.
    /// </summary>
    public virtual void SetTimerOff()
    {
        // Same lookup as in SetTimer, and with the same failure if countdownTime is missing.
        var timerTextMesh = GameObject.Find("countdownTime");
        ((timerController) (timerTextMesh.GetComponent(typeof (timerController)))).timer = 10000000;
        ((timerController) (timerTextMesh.GetComponent(typeof (timerController)))).useTimerThisLevel = false;
    }

    /// <summary>
    /// Copies the move budget to the movesController on the object named moves. The controller's
    /// useMoves is always written true here, while its useMovesThisLevel takes this class's field,
    /// so the two can differ.
    /// </summary>
    public virtual void SetMovesVariable()
    {
        // Found by name each time the method runs; nothing is cached between calls.
        var moveControl = GameObject.Find("moves");
        ((movesController) (moveControl.GetComponent(typeof (movesController)))).movesLeft = movesLeft;
        ((movesController) (moveControl.GetComponent(typeof (movesController)))).useMoves = true;
        ((movesController) (moveControl.GetComponent(typeof (movesController)))).useMovesThisLevel = useMovesThisLevel;
    }

    /// <summary>
    /// Enables the score goal with highScoreGoal and resets the running score.
    /// </summary>
    public virtual void SetHighScore()
    {
        // usescoreGoal is switched on before the goal value is written; both land in the same
        // frame, so the order has no visible effect.
        var scoreGoalObject = GameObject.Find("ScoreGoal");
        ((scoreGoalController) (scoreGoalObject.GetComponent(typeof (scoreGoalController)))).usescoreGoal = true;
        ((scoreGoalController) (scoreGoalObject.GetComponent(typeof (scoreGoalController)))).scoreGoal = highScoreGoal;
        // Setting levelScore to 0 makes the score start from nothing at preparation time, so
        // points earned before the trigger do not count toward the goal of 30000.
        var scoreObject = GameObject.Find("Score");
        ((LevelScore) (scoreObject.GetComponent(typeof (LevelScore)))).levelScore = 0;
    }
}
