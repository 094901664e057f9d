/*
 * Sets up one level on a 9 by 9 grid. Start places the camera and fills in the level's rules: 45
 * moves, a score goal of 30000 and the three messages. Update then waits until another script sets
 * ReadyToPrepareLevelToAddObstacles. At that point it pushes the rules to the timer, moves, score
 * and message objects, found by name, and writes seven obstacle flags onto each of the 81 tiles
 * tagged ColXRowYExtra. It then calls TunOnObstacles, which calls SwapTextures on every tile and
 * then has TransferVariablesToPlayerLayer copy the same flags onto the matching ColXRowY objects,
 * hiding a cell whose inScene is false. All flags are written before any SwapTextures call, and
 * the copy runs only after the last swap.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Start assigns every public field except ReadyToPrepareLevelToAddObstacles. Values saved for
/// those fields in the scene or the Inspector are therefore overwritten before Update first reads
/// them.
/// </summary>
[Serializable]
public class Level115Obstacles : MonoBehaviour
{
    /// <summary>
    /// One-shot trigger for the setup in Update. Nothing in this class sets it to true. Update
    /// checks it every frame and clears it before doing any work, so one true value gives exactly
    /// one pass. Setting it true again later repeats the whole setup, including the score reset in
    /// SetHighScore.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles;

    /// <summary>
    /// Scratch reference shared by Update and TunOnObstacles for whichever Extra tile is being
    /// handled. It holds only the last tile found and carries no meaning between calls.
    /// TransferVariablesToPlayerLayer declares a local of the same name, which hides this field
    /// inside that method.
    /// </summary>
    private GameObject matchObject;

    /// <summary>
    /// Chooses between SetTimer and SetTimerOff in Update. Start sets it false, so the timer object
    /// is switched off for this level.
    /// </summary>
    public bool useTimer;

    /// <summary>
    /// Value that SetTimer copies into timerController.timer. Start sets it to 8000, and it reaches
    /// the controller only on the SetTimer path.
    /// </summary>
    public int timerLength;

    /// <summary>
    /// Gates the call to SetMovesVariable in Update. When false, the moves object is not written at
    /// all and keeps whatever state it already had.
    /// </summary>
    public bool useMoves;

    /// <summary>
    /// Passed through unchanged to movesController.useMovesThisLevel by SetMovesVariable. This is
    /// separate from the controller's useMoves field, which SetMovesVariable sets to true on every
    /// call.
    /// </summary>
    public bool useMovesThisLevel;

    /// <summary>
    /// Move budget copied into movesController.movesLeft. Start sets 45, the same number typed into
    /// instructionMessage. That text is a fixed string, not built from this field, so the two must
    /// be changed together.
    /// </summary>
    public int movesLeft;

    /// <summary>
    /// Gates SetHighScore. When true, the score goal is switched on and the object named Score has
    /// its levelScore reset to 0.
    /// </summary>
    public bool useHighScore;

    /// <summary>
    /// Target copied to scoreGoalController.scoreGoal by SetHighScore; Start sets it to 30000.
    /// </summary>
    public int highScoreGoal;

    /// <summary>
    /// Copied to checkForEndOfLevel.winMessage by UpdateText. The trailing \n is a newline
    /// character kept as part of the text.
    /// </summary>
    public string winMessage;

    /// <summary>
    /// Holds two lines plus a trailing newline. UpdateText copies it next to winMessage on the same
    /// component.
    /// </summary>
    public string loseMessage;

    /// <summary>
    /// Written to the Instructions TextMesh by UpdateText. TextMesh renders \n as a line break, so
    /// Start's value shows as two lines.
    /// </summary>
    public string instructionMessage;

    /// <summary>
    /// Unity runs Start once, before this component's first Update. Every rule value that Update
    /// reads is therefore in place before the setup flag can be acted on. The camera is adjusted
    /// first, then the rules are assigned.
    /// </summary>
    public virtual void Start()
    {
        // Starts as null and is replaced by the lookup on the next line; only that second
        // assignment has any effect.
        Camera camera = default;
        // GameObject.Find returns null when no active object has this exact name, and the .camera
        // access then throws. That would stop Start before any rule below is assigned. The same
        // object also needs a CameraMovement component, or the cast on the next line yields null
        // and setting CameraZoomTarget throws.
        camera = GameObject.Find("Main_Camera_Game_Play").camera;
        ((CameraMovement)camera.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91f;
        // transform.localPosition returns a copy of a Vector3 struct. C# will not compile an
        // assignment to the y of that returned value, so the code copies the vector, edits y and
        // writes the whole vector back.
        Vector3 localPosition = camera.transform.localPosition;
        // Only the local y offset is reset to 0; x and z keep whatever the camera already had.
        localPosition.y = 0;
        camera.transform.localPosition = localPosition;
        // With useTimer false, Update calls SetTimerOff, so the timerLength of 8000 set next is
        // stored on this component but is not copied to the timer object for this level.
        useTimer = false;
        timerLength = 8000;
        // Forwarded as is to the moves controller's useMovesThisLevel by SetMovesVariable.
        useMovesThisLevel = true;
        // Keep this in step with the "45 moves" typed into instructionMessage below; the text is
        // not generated from this number.
        movesLeft = 45;
        // Enables SetHighScore. That method switches on the goal of 30000 set next and resets the
        // running level score to 0.
        useHighScore = true;
        highScoreGoal = 30000;
        // The \n splits the instruction into two lines on the TextMesh.
        instructionMessage = "Remove the obstacles\nin 45 moves.";
        // Win and lose text end with a newline; UpdateText passes both unchanged to
        // checkForEndOfLevel.
        winMessage = "Awesome!!!\n";
        loseMessage = "Bummer\nTry Again\n";
        // Assigned last, but Update first runs only after Start finishes, so its place within
        // Start does not change the result.
        useMoves = true;
    }

    /// <summary>
    /// Called every frame and does nothing until the trigger flag is true. It then does the whole
    /// setup in a single frame, in this order: timer, moves, score goal, text, the 81 tile flag
    /// blocks, and finally TunOnObstacles.
    /// </summary>
    public virtual void Update()
    {
        // Until another script sets the flag, each frame ends after this test, with no object
        // lookups.
        if (ReadyToPrepareLevelToAddObstacles)
        {
            // Cleared before any of the work, so the setup cannot repeat on the next frame. If a
            // later step throws, because of a missing object, tag or component, the flag is
            // already false and the setup is not retried.
            ReadyToPrepareLevelToAddObstacles = false;
            // Exactly one of the two timer methods runs, so the timer object always receives both
            // a timer value and useTimerThisLevel. With Start's values the else branch runs.
            if (useTimer)
            {
                SetTimer();
            }
            else
            {
                SetTimerOff();
            }

            // With Start's value of true, the moves object receives movesLeft 45 and
            // useMovesThisLevel true.
            if (useMoves)
            {
                SetMovesVariable();
            }

            // With Start's values, the goal becomes 30000 and the score 0. If this is false, both
            // are left as they were.
            if (useHighScore)
            {
                SetHighScore();
            }

            // Text is sent before any tile is touched, so the instruction shows even if a tile
            // lookup further down throws.
            UpdateText();
            // Each of the 81 blocks finds one Extra tile by tag and writes all seven flags on its
            // ObstacleObjectMaterialController, so no flag keeps an earlier value. Every block
            // sets inScene and clear true and bars and milk false; only wrapper, extraWrapper and
            // brick vary. A plain cell below means no obstacle flag is on. Col1Row1 is a corner
            // with both wrapper flags. The layout mirrors left to right and top to bottom: each
            // corner has a six-cell wrapper triangle cut off by a four-brick diagonal, and five
            // wrapper-only cells form a plus at the centre.
            matchObject = GameObject.FindWithTag("Col1Row1Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col1Row2 is the second cell of the top-left wrapper triangle and gets both wrapper
            // flags. Its mirrors Col9Row2, Col1Row8 and Col9Row8 get the same flags, so change all
            // four together to keep the symmetry.
            matchObject = GameObject.FindWithTag("Col1Row2Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col1Row3 ends the three-cell wrapper run down column 1 at the top-left corner. It
            // lies on the triangle's inner edge with Col2Row2 and Col3Row1. Its mirrors are
            // Col9Row3, Col1Row7 and Col9Row7.
            matchObject = GameObject.FindWithTag("Col1Row3Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col1Row4 is the first brick. It starts the diagonal Col1Row4, Col2Row3, Col3Row2,
            // Col4Row1 that fences off the top-left triangle. On every brick cell, brick is the
            // only obstacle flag on, and wrapper and extraWrapper stay off.
            matchObject = GameObject.FindWithTag("Col1Row4Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col1Row5 is plain. Row 5 is the middle row and so is its own top-to-bottom mirror,
            // which makes Col9Row5 its only partner.
            matchObject = GameObject.FindWithTag("Col1Row5Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col1Row6 is a brick, mirroring Col1Row4 across the middle row. It starts the
            // bottom-left diagonal, which runs through Col2Row7 and Col3Row8 to Col4Row9.
            matchObject = GameObject.FindWithTag("Col1Row6Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col1Row7 starts the bottom-left wrapper triangle with both wrapper flags on. It
            // mirrors Col1Row3 across the middle row and Col9Row7 across the middle column.
            matchObject = GameObject.FindWithTag("Col1Row7Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col1Row8 gets both wrapper flags, matching Col1Row2 across the middle row and
            // Col9Row8 on the far side.
            matchObject = GameObject.FindWithTag("Col1Row8Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col1Row9 is the bottom-left corner, a full wrapper cell like Col1Row1, Col9Row1 and
            // Col9Row9. Column 1 ends with six wrapper cells, two bricks and one plain cell.
            matchObject = GameObject.FindWithTag("Col1Row9Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col2Row1 belongs to the top-left triangle and has both wrapper flags; its mirrors
            // are Col8Row1, Col2Row9 and Col8Row9. Each triangle has three cells in its outer
            // column, two in the next and one in the third.
            matchObject = GameObject.FindWithTag("Col2Row1Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col2Row2 has both wrapper flags. It is the middle of the triangle's inner edge, with
            // the brick Col2Row3 directly below. Its mirrors are Col8Row2, Col2Row8 and Col8Row8.
            matchObject = GameObject.FindWithTag("Col2Row2Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col2Row3 is a brick on the top-left diagonal, between Col1Row4 and Col3Row2. Its
            // mirrors are Col8Row3, Col2Row7 and Col8Row7.
            matchObject = GameObject.FindWithTag("Col2Row3Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col2Row4 is plain, the first cell inside the brick fence in column 2. Its mirrors
            // are Col8Row4, Col2Row6 and Col8Row6.
            matchObject = GameObject.FindWithTag("Col2Row4Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col2Row5 is plain. Row 5 has no brick in any column; its only obstacles are the
            // wrapper-only cells in columns 4 to 6.
            matchObject = GameObject.FindWithTag("Col2Row5Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col2Row6 is plain, mirroring Col2Row4 across the middle row.
            matchObject = GameObject.FindWithTag("Col2Row6Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col2Row7 is a brick on the bottom-left diagonal, between Col1Row6 and Col3Row8. It
            // mirrors Col2Row3 across the middle row.
            matchObject = GameObject.FindWithTag("Col2Row7Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col2Row8 has both wrapper flags and sits on the inner edge of the bottom-left
            // triangle with Col1Row7 and Col3Row9.
            matchObject = GameObject.FindWithTag("Col2Row8Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col2Row9 has both wrapper flags and completes column 2: four wrapper cells, two
            // bricks and three plain cells. Column 8 repeats this row for row.
            matchObject = GameObject.FindWithTag("Col2Row9Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col3Row1 is the only column-3 cell of the top-left triangle and has both wrapper
            // flags. Its mirrors are Col7Row1, Col3Row9 and Col7Row9.
            matchObject = GameObject.FindWithTag("Col3Row1Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col3Row2 is a brick on the top-left diagonal. The diagonal ends one step further at
            // Col4Row1.
            matchObject = GameObject.FindWithTag("Col3Row2Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col3Row3 is plain and starts a run of five plain cells, rows 3 to 7, in column 3.
            // Column 7 has the same run.
            matchObject = GameObject.FindWithTag("Col3Row3Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col3Row4 is plain. A plain cell differs from a corner wrapper cell only in wrapper
            // and extraWrapper being written false instead of true.
            matchObject = GameObject.FindWithTag("Col3Row4Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col3Row5 is plain and on the middle row; its mirror across the middle column is
            // Col7Row5.
            matchObject = GameObject.FindWithTag("Col3Row5Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col3Row6 is plain, matching Col3Row4 across row 5.
            matchObject = GameObject.FindWithTag("Col3Row6Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col3Row7 is plain and ends column 3's five-cell plain run, just above the brick at
            // Col3Row8.
            matchObject = GameObject.FindWithTag("Col3Row7Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col3Row8 is a brick on the bottom-left diagonal, mirroring Col3Row2 across the
            // middle row.
            matchObject = GameObject.FindWithTag("Col3Row8Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col3Row9 has both wrapper flags and is the tip of the bottom-left triangle. Column 3
            // has two wrapper cells, two bricks and five plain cells.
            matchObject = GameObject.FindWithTag("Col3Row9Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col4Row1 is the brick that ends the top-left diagonal. On the top row, only columns
            // 4 and 6 hold bricks, with the plain Col5Row1 between them.
            matchObject = GameObject.FindWithTag("Col4Row1Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col4Row2 is plain; its mirrors are Col6Row2, Col4Row8 and Col6Row8. Columns 4 to 6
            // have no cell with both wrapper flags.
            matchObject = GameObject.FindWithTag("Col4Row2Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col4Row3 is plain, mirroring Col6Row3 across the middle column and Col4Row7 across
            // the middle row.
            matchObject = GameObject.FindWithTag("Col4Row3Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col4Row4 is plain and sits diagonally next to the wrapper-only plus around the
            // centre.
            matchObject = GameObject.FindWithTag("Col4Row4Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col4Row5 has wrapper on and extraWrapper off. It is the left arm of the plus centred
            // on Col5Row5. The five plus cells are the only ones with wrapper set without
            // extraWrapper.
            matchObject = GameObject.FindWithTag("Col4Row5Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col4Row6 is plain, mirroring Col4Row4 across the middle row.
            matchObject = GameObject.FindWithTag("Col4Row6Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col4Row7 is plain, mirroring Col4Row3 across the middle row and Col6Row7 across the
            // middle column.
            matchObject = GameObject.FindWithTag("Col4Row7Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col4Row8 is plain, the last plain cell above the bottom brick Col4Row9.
            matchObject = GameObject.FindWithTag("Col4Row8Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col4Row9 is the brick that ends the bottom-left diagonal. Column 4 has two bricks,
            // one wrapper-only cell and six plain cells, the same as column 6.
            matchObject = GameObject.FindWithTag("Col4Row9Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col5Row1 is plain. The middle column has no brick and no double-wrapper cell; its
            // only obstacles are the wrapper-only cells in rows 4 to 6.
            matchObject = GameObject.FindWithTag("Col5Row1Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col5Row2 is plain. Column 5 is its own left-to-right mirror, so Col5Row8 is its only
            // partner.
            matchObject = GameObject.FindWithTag("Col5Row2Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col5Row3 is plain and sits directly above the top arm of the plus.
            matchObject = GameObject.FindWithTag("Col5Row3Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col5Row4 has wrapper on and extraWrapper off; it is the top arm of the central plus.
            matchObject = GameObject.FindWithTag("Col5Row4Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col5Row5 is wrapper-only. It is the centre of the plus and the one cell that is its
            // own mirror in both directions.
            matchObject = GameObject.FindWithTag("Col5Row5Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col5Row6 is wrapper-only, the bottom arm of the plus, mirroring Col5Row4.
            matchObject = GameObject.FindWithTag("Col5Row6Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col5Row7 is plain and sits directly below the plus.
            matchObject = GameObject.FindWithTag("Col5Row7Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col5Row8 is plain, mirroring Col5Row2 across the middle row.
            matchObject = GameObject.FindWithTag("Col5Row8Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col5Row9 is plain and sits on the bottom edge between the bricks Col4Row9 and
            // Col6Row9.
            matchObject = GameObject.FindWithTag("Col5Row9Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col6Row1 is a brick, mirroring Col4Row1. It is the top end of the top-right
            // diagonal, which runs through Col7Row2 and Col8Row3 to Col9Row4.
            matchObject = GameObject.FindWithTag("Col6Row1Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col6Row2 is plain. From here down, column 6 repeats column 4 row for row.
            matchObject = GameObject.FindWithTag("Col6Row2Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col6Row3 is plain, mirroring Col4Row3 across the middle column and Col6Row7 across
            // the middle row.
            matchObject = GameObject.FindWithTag("Col6Row3Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col6Row4 is plain and sits diagonally next to the plus, like Col4Row4.
            matchObject = GameObject.FindWithTag("Col6Row4Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col6Row5 has wrapper on and extraWrapper off; it is the right arm of the plus,
            // mirroring Col4Row5.
            matchObject = GameObject.FindWithTag("Col6Row5Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col6Row6 is plain, diagonally next to the plus and mirroring Col4Row6.
            matchObject = GameObject.FindWithTag("Col6Row6Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col6Row7 is plain, mirroring Col6Row3 across the middle row.
            matchObject = GameObject.FindWithTag("Col6Row7Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col6Row8 is plain, the last plain cell above the brick Col6Row9.
            matchObject = GameObject.FindWithTag("Col6Row8Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col6Row9 is a brick. It starts the bottom-right diagonal, which runs through
            // Col7Row8 and Col8Row7 to Col9Row6.
            matchObject = GameObject.FindWithTag("Col6Row9Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col7Row1 has both wrapper flags and is the only column-7 cell of the top-right
            // triangle, mirroring Col3Row1.
            matchObject = GameObject.FindWithTag("Col7Row1Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col7Row2 is a brick on the top-right diagonal, mirroring Col3Row2.
            matchObject = GameObject.FindWithTag("Col7Row2Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col7Row3 is plain and starts a five-cell plain run that mirrors column 3's.
            matchObject = GameObject.FindWithTag("Col7Row3Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col7Row4 is plain, mirroring Col3Row4 and Col7Row6.
            matchObject = GameObject.FindWithTag("Col7Row4Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col7Row5 is plain and lies on the middle row, mirroring Col3Row5.
            matchObject = GameObject.FindWithTag("Col7Row5Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col7Row6 is plain, mirroring Col7Row4 across the middle row.
            matchObject = GameObject.FindWithTag("Col7Row6Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col7Row7 is plain and ends the five-cell run above the brick Col7Row8.
            matchObject = GameObject.FindWithTag("Col7Row7Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col7Row8 is a brick on the bottom-right diagonal, mirroring Col7Row2 across the
            // middle row.
            matchObject = GameObject.FindWithTag("Col7Row8Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col7Row9 has both wrapper flags and is the tip of the bottom-right triangle,
            // mirroring Col3Row9.
            matchObject = GameObject.FindWithTag("Col7Row9Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col8Row1 has both wrapper flags. Column 8 follows column 2 exactly: wrapper,
            // wrapper, brick, three plain cells, brick, wrapper, wrapper.
            matchObject = GameObject.FindWithTag("Col8Row1Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col8Row2 has both wrapper flags and sits on the inner edge of the top-right
            // triangle, mirroring Col2Row2.
            matchObject = GameObject.FindWithTag("Col8Row2Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col8Row3 is a brick on the top-right diagonal, mirroring Col2Row3.
            matchObject = GameObject.FindWithTag("Col8Row3Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col8Row4 is plain, mirroring Col2Row4 and Col8Row6.
            matchObject = GameObject.FindWithTag("Col8Row4Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col8Row5 is plain and on the middle row, mirroring Col2Row5.
            matchObject = GameObject.FindWithTag("Col8Row5Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col8Row6 is plain, mirroring Col8Row4 across the middle row.
            matchObject = GameObject.FindWithTag("Col8Row6Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col8Row7 is a brick on the bottom-right diagonal, mirroring Col2Row7.
            matchObject = GameObject.FindWithTag("Col8Row7Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col8Row8 has both wrapper flags and sits on the inner edge of the bottom-right
            // triangle, mirroring Col2Row8.
            matchObject = GameObject.FindWithTag("Col8Row8Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col8Row9 has both wrapper flags, mirroring Col2Row9. Column 8 ends with the same
            // four, two and three split as column 2.
            matchObject = GameObject.FindWithTag("Col8Row9Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col9Row1 is the top-right corner and has both wrapper flags. Column 9 repeats column
            // 1 row for row.
            matchObject = GameObject.FindWithTag("Col9Row1Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col9Row2 has both wrapper flags, mirroring Col1Row2.
            matchObject = GameObject.FindWithTag("Col9Row2Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col9Row3 has both wrapper flags and ends the top run of three wrapper cells in
            // column 9.
            matchObject = GameObject.FindWithTag("Col9Row3Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col9Row4 is the brick that ends the top-right diagonal, mirroring Col1Row4.
            matchObject = GameObject.FindWithTag("Col9Row4Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col9Row5 is plain and on the middle row; its only partner is Col1Row5.
            matchObject = GameObject.FindWithTag("Col9Row5Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col9Row6 is the brick that ends the bottom-right diagonal, mirroring Col1Row6.
            matchObject = GameObject.FindWithTag("Col9Row6Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col9Row7 has both wrapper flags and starts the bottom run of three in column 9.
            matchObject = GameObject.FindWithTag("Col9Row7Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col9Row8 has both wrapper flags, mirroring Col1Row8.
            matchObject = GameObject.FindWithTag("Col9Row8Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Col9Row9 is the last block. After it, the grid holds 24 cells with both wrapper
            // flags, 5 wrapper-only cells, 16 bricks and 36 plain cells, 81 in all, with bars and
            // milk off on every one.
            matchObject = GameObject.FindWithTag("Col9Row9Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Called only after every one of the 81 tiles has all seven flags. Every SwapTextures
            // call and the later copy therefore happen after the whole layout is written, never
            // partway through it.
            TunOnObstacles();
        }
    }

    /// <summary>
    /// Visits the same 81 Extra tiles row by row and calls SwapTextures on each, then hands over to
    /// TransferVariablesToPlayerLayer. Each tile is stored in the matchObject field, so afterwards
    /// that field refers to Col9Row9Extra.
    /// </summary>
    public virtual void TunOnObstacles()
    {
        // Both loops run from 1 to 9 inclusive because the tag numbers start at 1; nine by nine
        // gives one call per tile set in Update.
        for (int row = 1; row <= 9; row++)
        {
            for (int column = 1; column <= 9; column++)
            {
                // The + joins the string and the int. Column 3
                // and row 7 give "Col3Row7Extra", the same text as the tags written out by hand in
                // Update. The column comes first in the tag even though row is the outer loop.
                matchObject = GameObject.FindWithTag("Col" + column + "Row" + row + "Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
            }
        }

        // Called once, after both loops, so the flag copy begins only when every tile has been
        // swapped.
        TransferVariablesToPlayerLayer();
    }

    /// <summary>
    /// For each cell, copies the seven flags from the Extra tile's ObstacleObjectMaterialController
    /// onto the ObjectManagingObstacles of the plain ColXRowY object, then hides the cell if its
    /// inScene is false. Each cell needs three tagged objects: ColXRowY, ColXRowYExtra and
    /// ColXRowYBg. If one is missing, the lookup gives null, the access on it throws, and the loop
    /// stops partway with earlier cells already copied.
    /// </summary>
    public virtual void TransferVariablesToPlayerLayer()
    {
        // Same row-major order as TunOnObstacles. The order does not change the result, because
        // each cell reads and writes only its own three objects.
        for (int row = 1; row <= 9; row++)
        {
            for (int column = 1; column <= 9; column++)
            {
                // This local hides the matchObject field, so this method leaves the field pointing
                // at whatever TunOnObstacles last stored.
                GameObject matchObject = GameObject.FindWithTag("Col" + column + "Row" + row);
                GameObject obstacleRenderObject = GameObject.FindWithTag("Col" + column + "Row" + row + "Extra");
                // The background object is only read when the cell is hidden, but it is looked up
                // for every cell, so a missing Bg tag is reached even for visible cells.
                GameObject backgroundObject = GameObject.FindWithTag("Col" + column + "Row" + row + "Bg");
                ((ObjectManagingObstacles)matchObject.GetComponent(typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController)obstacleRenderObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
                ((ObjectManagingObstacles)matchObject.GetComponent(typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController)obstacleRenderObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
                ((ObjectManagingObstacles)matchObject.GetComponent(typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController)obstacleRenderObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
                ((ObjectManagingObstacles)matchObject.GetComponent(typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController)obstacleRenderObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
                ((ObjectManagingObstacles)matchObject.GetComponent(typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController)obstacleRenderObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
                ((ObjectManagingObstacles)matchObject.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController)obstacleRenderObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
                ((ObjectManagingObstacles)matchObject.GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController)obstacleRenderObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars;
                // Tests the value just copied, which equals the Extra tile's. Update sets inScene
                // true on every tile, so with this layout nothing is hidden unless inScene changes
                // between Update and this copy.
                if (!((ObjectManagingObstacles)matchObject.GetComponent(typeof(ObjectManagingObstacles))).inScene)
                {
                    // All three layers of the cell are hidden together so that no part of an
                    // out-of-scene cell stays visible. The renderer shortcut returns null on an
                    // object with no Renderer, and the assignment then throws.
                    matchObject.renderer.enabled = false;
                    obstacleRenderObject.renderer.enabled = false;
                    backgroundObject.renderer.enabled = false;
                }
            }
        }
    }

    /// <summary>
    /// Pushes the three text fields into the scene. The instruction goes straight onto the
    /// Instructions TextMesh. The win and lose messages are stored on the checkForEndOfLevel
    /// component of the Scripts object, and this class does not read them back.
    /// </summary>
    public virtual void UpdateText()
    {
        // Found by exact name on every call. Find returns null for a missing or inactive object,
        // and the text assignment then throws before the win and lose messages are stored.
        GameObject instructionsObject = GameObject.Find("Instructions");
        ((TextMesh)instructionsObject.GetComponent(typeof(TextMesh))).text = instructionMessage;
        // Both messages go to the same component in one step each, so their order does not matter.
        GameObject scriptObject = GameObject.Find("Scripts");
        ((checkForEndOfLevel)scriptObject.GetComponent(typeof(checkForEndOfLevel))).winMessage = winMessage;
        ((checkForEndOfLevel)scriptObject.GetComponent(typeof(checkForEndOfLevel))).loseMessage = loseMessage;
    }

    /// <summary>
    /// Copies timerLength, 8000 from Start, to the timerController on countdownTime and sets
    /// useTimerThisLevel true. Like SetTimerOff it writes both fields, so the controller ends in a
    /// known state whichever method runs.
    /// </summary>
    public virtual void SetTimer()
    {
        // Found by name; if the timer object is renamed, this returns null and the next line
        // throws.
        GameObject timerObject = GameObject.Find("countdownTime");
        ((timerController)timerObject.GetComponent(typeof(timerController))).timer = timerLength;
        ((timerController)timerObject.GetComponent(typeof(timerController))).useTimerThisLevel = true;
    }

    /// <summary>
    /// Writes a fixed timer value together with useTimerThisLevel false, so the controller's timer
    /// field is overwritten rather than left at an earlier value.
    /// </summary>
    public virtual void SetTimerOff()
    {
        GameObject timerObject = GameObject.Find("countdownTime");
        ((timerController)timerObject.GetComponent(typeof(timerController))).timer = 10000000;
        ((timerController)timerObject.GetComponent(typeof(timerController))).useTimerThisLevel = false;
    }

    /// <summary>
    /// Forwards movesLeft and useMovesThisLevel to the movesController on the moves object. It sets
    /// the controller's useMoves to true directly instead of copying this class's field, which
    /// Update has already checked to be true before calling here.
    /// </summary>
    public virtual void SetMovesVariable()
    {
        // Found by name; a missing moves object gives null, and the next line throws before any of
        // the three values is written.
        GameObject movesObject = GameObject.Find("moves");
        ((movesController)movesObject.GetComponent(typeof(movesController))).movesLeft = movesLeft;
        ((movesController)movesObject.GetComponent(typeof(movesController))).useMoves = true;
        ((movesController)movesObject.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
    }

    /// <summary>
    /// Switches the score goal on with highScoreGoal and sets LevelScore.levelScore to 0, so every
    /// run of the setup starts scoring from 0. With Start's values the goal is 30000.
    /// </summary>
    public virtual void SetHighScore()
    {
        GameObject scoreGoalObject = GameObject.Find("ScoreGoal");
        ((scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
        ((scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;
        // Score is a different object from ScoreGoal. Both names must exist in the scene, or that
        // lookup returns null and the next line throws.
        GameObject scoreObject = GameObject.Find("Score");
        ((LevelScore)scoreObject.GetComponent(typeof(LevelScore))).levelScore = 0;
    }

    public virtual void Main()
    {
    }
}
