/*
 * Sets up one puzzle level. Start frames the camera and overwrites this level's settings: no
 * timer, 35 moves, a 30000 score goal and three messages. The real setup waits until
 * ReadyToPrepareLevelToAddObstacles is set to true from outside this class. On the next Update it
 * pushes those settings and texts to other scene components and writes obstacle flags into each of
 * the 81 "ColXRowYExtra" cells of a 9 by 9 grid. It then hands off to TunOnObstacles, which calls
 * SwapTextures on every cell and then TransferVariablesToPlayerLayer, which copies the flags to
 * the matching "ColXRowY" objects and hides any cell not in the scene. Every object is found by
 * scene name or tag, so the scene must contain those objects with the expected components.
 */
using System;
using UnityEngine;

/// <summary>
/// [Serializable] marks the class for Unity's serializer, and the public fields below appear in the
/// Inspector. Start overwrites all of them except ReadyToPrepareLevelToAddObstacles, so Inspector
/// values for the others do not survive into play.
/// </summary>
[Serializable]
public class Level116Obstacles : MonoBehaviour
{
    /// <summary>
    /// One-shot trigger. No code in this class sets it to true. When outside code does, the next
    /// Update runs the whole level setup once and resets the flag to false, so setting it again
    /// repeats the setup.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles;

    /// <summary>
    /// Scratch reference that Update and TunOnObstacles reuse for every tag lookup. After either
    /// method finishes it holds the last cell found, Col9Row9Extra. No method here reads it without
    /// assigning it first.
    /// </summary>
    private GameObject matchObject;

    /// <summary>
    /// Update uses this to choose between SetTimer and SetTimerOff. Start sets it to false, so this
    /// level takes the SetTimerOff path.
    /// </summary>
    public bool useTimer;

    /// <summary>
    /// Only SetTimer copies this into timerController.timer. While useTimer stays false, the 8000
    /// that Start stores never reaches the timer.
    /// </summary>
    public int timerLength;

    /// <summary>
    /// Controls whether Update calls SetMovesVariable. That method writes true to
    /// movesController.useMoves itself instead of copying this field.
    /// </summary>
    public bool useMoves;

    /// <summary>
    /// SetMovesVariable passes this unchanged to movesController.useMovesThisLevel, and only when
    /// useMoves is true.
    /// </summary>
    public bool useMovesThisLevel;

    /// <summary>
    /// Move budget that SetMovesVariable hands to movesController. The instruction text built in
    /// Start repeats the same 35 as literal text, so the two must be edited together.
    /// </summary>
    public int movesLeft;

    /// <summary>
    /// Controls whether Update calls SetHighScore. That method both enables the score goal and sets
    /// LevelScore.levelScore back to 0.
    /// </summary>
    public bool useHighScore;

    /// <summary>
    /// Target score that SetHighScore writes to scoreGoalController.scoreGoal.
    /// </summary>
    public int highScoreGoal;

    /// <summary>
    /// UpdateText stores this on the checkForEndOfLevel component of the "Scripts" object. The "\n"
    /// in the value is a newline character.
    /// </summary>
    public string winMessage;

    /// <summary>
    /// UpdateText stores this next to winMessage on the same checkForEndOfLevel component. The
    /// value Start assigns ends in a newline character.
    /// </summary>
    public string loseMessage;

    /// <summary>
    /// UpdateText displays this through the TextMesh on the "Instructions" object. TextMesh renders
    /// "\n" as a line break, so the value Start assigns shows on two lines.
    /// </summary>
    public string instructionMessage;

    /// <summary>
    /// Unity runs Start once, before this component's first Update, so every value set here exists
    /// before Update can respond to the trigger. The method adjusts the camera first and then
    /// overwrites every configuration field with this level's values. Nothing is sent to other
    /// components here; Update does that later.
    /// </summary>
    public virtual void Start()
    {
        checked
        {
            Camera camera;
            // Needs an active object named "Main_Camera_Game_Play" that carries both a Camera and
            // a CameraMovement. GameObject.Find returns null when no such object is active, and
            // the member access on the next lines would then throw. The zoom target written here
            // is 8.91.
            camera = GameObject.Find("Main_Camera_Game_Play").camera;
            ((CameraMovement)camera.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91f;
            // Transform.localPosition returns a copy of a Vector3 struct. The code reads it into a
            // local, sets y to 0 and assigns the whole vector back. Assigning .y on the property
            // directly would not compile.
            Vector3 localPosition;
            localPosition = camera.transform.localPosition;
            localPosition.y = 0f;
            camera.transform.localPosition = localPosition;
            // The values from here to useMoves describe this level: timer off, 35 moves tracked,
            // and a 30000 score goal. Each takes effect only when Update's setup branch runs, not
            // at this point.
            useTimer = false;
            timerLength = 8000;
            useMovesThisLevel = true;
            movesLeft = 35;
            useHighScore = true;
            highScoreGoal = 30000;
            // The two literals join into "Remove the obstacles\nin 35 moves.". The 35 is typed
            // text and is not read from movesLeft, so changing movesLeft leaves this message as it
            // is.
            instructionMessage = "Remove the obstacles\nin 35" + " moves.";
            winMessage = "Awesome!!!\n";
            loseMessage = "Bummer\nTry Again\n";
            // Assigned last, but Update reads it only after Start has finished, so its place in
            // this list does not change the result.
            useMoves = true;
            return;
        }
    }

    /// <summary>
    /// Runs every frame but does nothing until ReadyToPrepareLevelToAddObstacles is true. Then,
    /// within a single frame, it applies the timer, moves and score settings and pushes the texts.
    /// It writes obstacle flags into all 81 Extra cells and finally calls TunOnObstacles, which
    /// goes on to TransferVariablesToPlayerLayer. To change the board layout, edit the flag blocks
    /// below; the transfer step copies whatever they set.
    /// </summary>
    public virtual void Update()
    {
        if (ReadyToPrepareLevelToAddObstacles)
        {
            // Cleared before any other work, so the setup runs exactly once per trigger. If a
            // lookup below throws, the flag is already false and later frames do not retry the
            // setup.
            ReadyToPrepareLevelToAddObstacles = false;
            // Exactly one of SetTimer and SetTimerOff runs, so the countdown component always
            // receives explicit values: either timerLength or the fixed off values.
            if (useTimer)
            {
                SetTimer();
            }
            else
            {
                SetTimerOff();
            }
            // When useMoves is false, nothing is written to the moves component and it keeps
            // whatever values it already had.
            if (useMoves)
            {
                SetMovesVariable();
            }
            // When useHighScore is false, the score goal component and the current LevelScore are
            // left untouched, including the running score.
            if (useHighScore)
            {
                SetHighScore();
            }
            // Runs whatever the three mode flags are, so the instruction, win and lose texts are
            // always pushed.
            UpdateText();
            checked
            {
                // Each block below finds one cell by tag and sets inScene and clear to true, milk
                // to false, and at most one of bars, brick or the wrapper pair. With d = |col - 5|
                // + |row - 5|, cells with d ≤ 3 get no obstacle, d = 4 gets both wrapper flags, d
                // = 5 gets brick and d ≥ 6 gets bars. That gives 25 plain, 16 wrapper, 16 brick
                // and 24 bar cells, mirrored left-right and top-bottom. FindWithTag returns null
                // when no active object has the tag, and then GetComponent throws. Col1Row1: d = 4
                // + 4 = 8, so bars.
                matchObject = GameObject.FindWithTag("Col1Row1Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col1Row2: d = 4 + 3 = 7, so bars. Its mirror cells Col9Row2, Col1Row8 and
                // Col9Row8 are set identically.
                matchObject = GameObject.FindWithTag("Col1Row2Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col1Row3: d = 4 + 2 = 6, the smallest distance that still gets bars. Col3Row1 is
                // the matching case along the top edge.
                matchObject = GameObject.FindWithTag("Col1Row3Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col1Row4: d = 4 + 1 = 5, so brick is true and bars is false. This is the brick
                // cell nearest the left edge above the middle row.
                matchObject = GameObject.FindWithTag("Col1Row4Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col1Row5: d = 4 + 0 = 4, so wrapper and extraWrapper are both true and bars and
                // brick are false. This is the left tip of the diamond-shaped wrapper ring.
                matchObject = GameObject.FindWithTag("Col1Row5Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col1Row6: d = 4 + 1 = 5, brick. It mirrors Col1Row4 across the middle row.
                matchObject = GameObject.FindWithTag("Col1Row6Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col1Row7: d = 4 + 2 = 6, bars. It mirrors Col1Row3, and Col9Row7 on the far side
                // gets the same.
                matchObject = GameObject.FindWithTag("Col1Row7Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col1Row8: d = 4 + 3 = 7, bars, the same as Col1Row2.
                matchObject = GameObject.FindWithTag("Col1Row8Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col1Row9: d = 4 + 4 = 8, the largest distance on the board, so bars. All four
                // corners come out this way.
                matchObject = GameObject.FindWithTag("Col1Row9Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col2Row1: d = 3 + 4 = 7, bars. It matches Col8Row1, Col2Row9 and Col8Row9.
                matchObject = GameObject.FindWithTag("Col2Row1Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col2Row2: d = 3 + 3 = 6, bars. This is the innermost bar cell on the diagonal
                // from the top-left corner.
                matchObject = GameObject.FindWithTag("Col2Row2Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col2Row3: d = 3 + 2 = 5, brick, one step inside the bar region.
                matchObject = GameObject.FindWithTag("Col2Row3Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col2Row4: d = 3 + 1 = 4, both wrapper flags true, with brick and bars false.
                matchObject = GameObject.FindWithTag("Col2Row4Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col2Row5: d = 3 + 0 = 3, below the wrapper ring, so only inScene and clear are
                // true and all five obstacle flags are false.
                matchObject = GameObject.FindWithTag("Col2Row5Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col2Row6: d = 3 + 1 = 4, wrapper pair true. It mirrors Col2Row4 across the
                // middle row.
                matchObject = GameObject.FindWithTag("Col2Row6Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col2Row7: d = 3 + 2 = 5, brick. It mirrors Col2Row3.
                matchObject = GameObject.FindWithTag("Col2Row7Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col2Row8: d = 3 + 3 = 6, bars. It mirrors Col2Row2.
                matchObject = GameObject.FindWithTag("Col2Row8Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col2Row9: d = 3 + 4 = 7, bars, the same as Col2Row1.
                matchObject = GameObject.FindWithTag("Col2Row9Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col3Row1: d = 2 + 4 = 6, bars. It is the bar cell closest to the middle of the
                // top row, and Col7Row1 matches it.
                matchObject = GameObject.FindWithTag("Col3Row1Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col3Row2: d = 2 + 3 = 5, brick.
                matchObject = GameObject.FindWithTag("Col3Row2Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col3Row3: d = 2 + 2 = 4, wrapper pair true. This is the diagonal corner of the
                // wrapper ring toward the top-left.
                matchObject = GameObject.FindWithTag("Col3Row3Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col3Row4: d = 2 + 1 = 3, no obstacle flags, only inScene and clear.
                matchObject = GameObject.FindWithTag("Col3Row4Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col3Row5: d = 2 + 0 = 2, a plain cell inside the ring.
                matchObject = GameObject.FindWithTag("Col3Row5Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col3Row6: d = 2 + 1 = 3, plain. It mirrors Col3Row4.
                matchObject = GameObject.FindWithTag("Col3Row6Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col3Row7: d = 2 + 2 = 4, wrapper pair true. It mirrors Col3Row3.
                matchObject = GameObject.FindWithTag("Col3Row7Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col3Row8: d = 2 + 3 = 5, brick. It mirrors Col3Row2.
                matchObject = GameObject.FindWithTag("Col3Row8Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col3Row9: d = 2 + 4 = 6, bars. It mirrors Col3Row1.
                matchObject = GameObject.FindWithTag("Col3Row9Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col4Row1: d = 1 + 4 = 5, brick. The top row holds bricks only at columns 4 and
                // 6.
                matchObject = GameObject.FindWithTag("Col4Row1Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col4Row2: d = 1 + 3 = 4, wrapper pair true.
                matchObject = GameObject.FindWithTag("Col4Row2Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col4Row3: d = 1 + 2 = 3, plain: inScene and clear only.
                matchObject = GameObject.FindWithTag("Col4Row3Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col4Row4: d = 1 + 1 = 2, plain.
                matchObject = GameObject.FindWithTag("Col4Row4Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col4Row5: d = 1 + 0 = 1, plain, next to the centre cell.
                matchObject = GameObject.FindWithTag("Col4Row5Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col4Row6: d = 1 + 1 = 2, plain.
                matchObject = GameObject.FindWithTag("Col4Row6Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col4Row7: d = 1 + 2 = 3, plain. Column 4 has plain cells from row 3 to row 7.
                matchObject = GameObject.FindWithTag("Col4Row7Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col4Row8: d = 1 + 3 = 4, wrapper pair true. It mirrors Col4Row2.
                matchObject = GameObject.FindWithTag("Col4Row8Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col4Row9: d = 1 + 4 = 5, brick. It mirrors Col4Row1.
                matchObject = GameObject.FindWithTag("Col4Row9Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col5Row1: d = 0 + 4 = 4, wrapper pair true. This is the top tip of the wrapper
                // ring; the middle column has no bricks or bars.
                matchObject = GameObject.FindWithTag("Col5Row1Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col5Row2: d = 0 + 3 = 3, plain.
                matchObject = GameObject.FindWithTag("Col5Row2Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col5Row3: d = 0 + 2 = 2, plain.
                matchObject = GameObject.FindWithTag("Col5Row3Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col5Row4: d = 0 + 1 = 1, plain.
                matchObject = GameObject.FindWithTag("Col5Row4Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col5Row5: d = 0 + 0 = 0, the centre cell, plain like the rest of the interior.
                matchObject = GameObject.FindWithTag("Col5Row5Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col5Row6: d = 0 + 1 = 1, plain.
                matchObject = GameObject.FindWithTag("Col5Row6Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col5Row7: d = 0 + 2 = 2, plain.
                matchObject = GameObject.FindWithTag("Col5Row7Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col5Row8: d = 0 + 3 = 3, plain.
                matchObject = GameObject.FindWithTag("Col5Row8Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col5Row9: d = 0 + 4 = 4, wrapper pair true. This is the bottom tip of the ring
                // and mirrors Col5Row1.
                matchObject = GameObject.FindWithTag("Col5Row9Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col6Row1: d = 1 + 4 = 5, brick. Column 6 repeats column 4 cell for cell.
                matchObject = GameObject.FindWithTag("Col6Row1Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col6Row2: d = 1 + 3 = 4, wrapper pair true, the same as Col4Row2.
                matchObject = GameObject.FindWithTag("Col6Row2Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col6Row3: d = 1 + 2 = 3, plain.
                matchObject = GameObject.FindWithTag("Col6Row3Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col6Row4: d = 1 + 1 = 2, plain.
                matchObject = GameObject.FindWithTag("Col6Row4Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col6Row5: d = 1 + 0 = 1, plain, to the right of the centre cell.
                matchObject = GameObject.FindWithTag("Col6Row5Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col6Row6: d = 1 + 1 = 2, plain.
                matchObject = GameObject.FindWithTag("Col6Row6Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col6Row7: d = 1 + 2 = 3, plain.
                matchObject = GameObject.FindWithTag("Col6Row7Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col6Row8: d = 1 + 3 = 4, wrapper pair true.
                matchObject = GameObject.FindWithTag("Col6Row8Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col6Row9: d = 1 + 4 = 5, brick. It matches Col4Row9.
                matchObject = GameObject.FindWithTag("Col6Row9Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col7Row1: d = 2 + 4 = 6, bars. Column 7 repeats column 3.
                matchObject = GameObject.FindWithTag("Col7Row1Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col7Row2: d = 2 + 3 = 5, brick.
                matchObject = GameObject.FindWithTag("Col7Row2Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col7Row3: d = 2 + 2 = 4, wrapper pair true. This is the top-right diagonal
                // corner of the ring.
                matchObject = GameObject.FindWithTag("Col7Row3Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col7Row4: d = 2 + 1 = 3, plain.
                matchObject = GameObject.FindWithTag("Col7Row4Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col7Row5: d = 2 + 0 = 2, plain.
                matchObject = GameObject.FindWithTag("Col7Row5Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col7Row6: d = 2 + 1 = 3, plain.
                matchObject = GameObject.FindWithTag("Col7Row6Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col7Row7: d = 2 + 2 = 4, wrapper pair true, the bottom-right diagonal corner of
                // the ring.
                matchObject = GameObject.FindWithTag("Col7Row7Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col7Row8: d = 2 + 3 = 5, brick.
                matchObject = GameObject.FindWithTag("Col7Row8Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col7Row9: d = 2 + 4 = 6, bars.
                matchObject = GameObject.FindWithTag("Col7Row9Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col8Row1: d = 3 + 4 = 7, bars. Column 8 repeats column 2.
                matchObject = GameObject.FindWithTag("Col8Row1Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col8Row2: d = 3 + 3 = 6, bars.
                matchObject = GameObject.FindWithTag("Col8Row2Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col8Row3: d = 3 + 2 = 5, brick.
                matchObject = GameObject.FindWithTag("Col8Row3Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col8Row4: d = 3 + 1 = 4, wrapper pair true.
                matchObject = GameObject.FindWithTag("Col8Row4Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col8Row5: d = 3 + 0 = 3, plain. It matches Col2Row5 on the other side.
                matchObject = GameObject.FindWithTag("Col8Row5Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col8Row6: d = 3 + 1 = 4, wrapper pair true.
                matchObject = GameObject.FindWithTag("Col8Row6Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col8Row7: d = 3 + 2 = 5, brick.
                matchObject = GameObject.FindWithTag("Col8Row7Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col8Row8: d = 3 + 3 = 6, bars.
                matchObject = GameObject.FindWithTag("Col8Row8Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col8Row9: d = 3 + 4 = 7, bars.
                matchObject = GameObject.FindWithTag("Col8Row9Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col9Row1: d = 4 + 4 = 8, bars. This is the top-right corner, and column 9
                // repeats column 1.
                matchObject = GameObject.FindWithTag("Col9Row1Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col9Row2: d = 4 + 3 = 7, bars.
                matchObject = GameObject.FindWithTag("Col9Row2Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col9Row3: d = 4 + 2 = 6, bars.
                matchObject = GameObject.FindWithTag("Col9Row3Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col9Row4: d = 4 + 1 = 5, brick.
                matchObject = GameObject.FindWithTag("Col9Row4Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col9Row5: d = 4 + 0 = 4, wrapper pair true. This is the right tip of the ring,
                // mirroring Col1Row5.
                matchObject = GameObject.FindWithTag("Col9Row5Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col9Row6: d = 4 + 1 = 5, brick.
                matchObject = GameObject.FindWithTag("Col9Row6Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col9Row7: d = 4 + 2 = 6, bars.
                matchObject = GameObject.FindWithTag("Col9Row7Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col9Row8: d = 4 + 3 = 7, bars.
                matchObject = GameObject.FindWithTag("Col9Row8Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Col9Row9: d = 4 + 4 = 8, bars. This is the last cell written, so matchObject
                // still refers to it when TunOnObstacles starts.
                matchObject = GameObject.FindWithTag("Col9Row9Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
                // Called only after all 81 cells have their flags. SwapTextures runs after the
                // flags are set, and the transfer step that follows copies these flags, so every
                // cell must be written before this call.
                TunOnObstacles();
            }
        }
    }

    /// <summary>
    /// Visits every cell's Extra object row by row (row 1, columns 1 to 9, then row 2, and so on)
    /// and calls SwapTextures on its ObstacleObjectMaterialController. It then starts the copy to
    /// the player-layer objects. It sets no flags itself, so calling it on its own uses whatever
    /// the Extra cells currently hold.
    /// </summary>
    public virtual void TunOnObstacles()
    {
        checked
        {
            // The outer counter i is the row and the inner counter j is the column. Both run 1 to
            // 9 inclusive, giving 81 visits.
            for (int i = 1; i <= 9; i++)
            {
                for (int j = 1; j <= 9; j++)
                {
                    // The tag puts j after "Col" and i after "Row", so i = 2, j = 7 builds
                    // "Col7Row2Extra". Each of the 81 tags needs an active object with the
                    // controller, or the lookup or GetComponent call fails.
                    matchObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
                    ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
                }
            }
            // Runs once, after SwapTextures has returned for all 81 cells.
            TransferVariablesToPlayerLayer();
        }
    }

    /// <summary>
    /// For each of the 81 cells, copies seven flags from the Extra object's
    /// ObstacleObjectMaterialController to the ObjectManagingObstacles on the "ColXRowY" object.
    /// The flags are inScene, clear, brick, milk, wrapper, extraWrapper and bars. It then hides the
    /// cell if inScene came out false. In this class only this method writes those player-side
    /// flags, so code reading ObjectManagingObstacles sees this level's layout only after it has
    /// run.
    /// </summary>
    public virtual void TransferVariablesToPlayerLayer()
    {
        checked
        {
            // Same row-by-row order and 1 to 9 bounds as TunOnObstacles, so both methods visit the
            // cells in the same sequence.
            for (int i = 1; i <= 9; i++)
            {
                for (int j = 1; j <= 9; j++)
                {
                    GameObject columnObject;
                    GameObject matchObjectExtra;
                    GameObject bgObject;
                    // Each cell has three tagged objects sharing one stem. For i = 2, j = 7 they
                    // are "Col7Row2", "Col7Row2Extra" and "Col7Row2Bg". The first two are
                    // dereferenced on every pass.
                    columnObject = GameObject.FindWithTag("Col" + j + "Row" + i);
                    matchObjectExtra = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
                    // The Bg tag must be defined for every cell because the lookup always runs,
                    // but its object is used only inside the hide branch below. The seven lines
                    // after this copy one flag each, including milk, which Update sets to false
                    // for every cell.
                    bgObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Bg");
                    ((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
                    ((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
                    ((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
                    ((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
                    ((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
                    ((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
                    ((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).bars;
                    // Tests the value just copied. Update sets inScene to true for all 81 cells,
                    // so this branch runs only if inScene was cleared on the Extra object after
                    // Update wrote it.
                    if (!((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).inScene)
                    {
                        // Disabling the three renderers hides the piece, its Extra object and its
                        // background while the objects stay active and can still be found by tag.
                        // No method in this class turns these renderers back on.
                        columnObject.renderer.enabled = false;
                        matchObjectExtra.renderer.enabled = false;
                        bgObject.renderer.enabled = false;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Sends out the level's three messages. The instruction text is displayed at once through the
    /// TextMesh on "Instructions". The win and lose texts are only assigned to fields of
    /// checkForEndOfLevel.
    /// </summary>
    public virtual void UpdateText()
    {
        GameObject instructionsTextMesh;
        GameObject scriptsGameObject;
        // Needs an active object named "Instructions" with a TextMesh. GameObject.Find returns
        // null otherwise, and the next line would throw.
        instructionsTextMesh = GameObject.Find("Instructions");
        ((TextMesh)instructionsTextMesh.GetComponent(typeof(TextMesh))).text = instructionMessage;
        // The "Scripts" object must carry a checkForEndOfLevel component, and both messages go to
        // that one component.
        scriptsGameObject = GameObject.Find("Scripts");
        ((checkForEndOfLevel)scriptsGameObject.GetComponent(typeof(checkForEndOfLevel))).winMessage = winMessage;
        ((checkForEndOfLevel)scriptsGameObject.GetComponent(typeof(checkForEndOfLevel))).loseMessage = loseMessage;
    }

    /// <summary>
    /// Turns the countdown on with timerLength. Update calls it only when useTimer is true, which
    /// this level's Start does not set.
    /// </summary>
    public virtual void SetTimer()
    {
        GameObject timerTextMesh;
        // Needs an active object named "countdownTime" with a timerController. SetTimerOff uses
        // the same object.
        timerTextMesh = GameObject.Find("countdownTime");
        ((timerController)timerTextMesh.GetComponent(typeof(timerController))).timer = timerLength;
        ((timerController)timerTextMesh.GetComponent(typeof(timerController))).useTimerThisLevel = true;
    }

    /// <summary>
    /// The alternative to SetTimer. It writes the fixed value 10000000 into timerController.timer
    /// and sets useTimerThisLevel to false, so the timer component gets explicit values even on
    /// levels without a time limit.
    /// </summary>
    public virtual void SetTimerOff()
    {
        GameObject timerTextMesh;
        // Same "countdownTime" lookup and precondition as SetTimer.
        timerTextMesh = GameObject.Find("countdownTime");
        ((timerController)timerTextMesh.GetComponent(typeof(timerController))).timer = 10000000;
        ((timerController)timerTextMesh.GetComponent(typeof(timerController))).useTimerThisLevel = false;
    }

    /// <summary>
    /// Hands the move settings to the movesController on "moves": movesLeft from the field (35 on
    /// this level), useMoves forced to true, and useMovesThisLevel copied unchanged.
    /// </summary>
    public virtual void SetMovesVariable()
    {
        GameObject moveControl;
        // Needs an active object named "moves" with a movesController. Each of the three writes
        // fetches that component again.
        moveControl = GameObject.Find("moves");
        ((movesController)moveControl.GetComponent(typeof(movesController))).movesLeft = movesLeft;
        ((movesController)moveControl.GetComponent(typeof(movesController))).useMoves = true;
        ((movesController)moveControl.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
    }

    /// <summary>
    /// Enables the score goal with highScoreGoal (30000 on this level) and sets
    /// LevelScore.levelScore back to 0, so the running score starts from zero whenever this branch
    /// runs.
    /// </summary>
    public virtual void SetHighScore()
    {
        GameObject scoreGoalObject;
        GameObject scoreObject;
        // Needs an active object named "ScoreGoal" with a scoreGoalController. The goal is enabled
        // before its value is written.
        scoreGoalObject = GameObject.Find("ScoreGoal");
        ((scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
        ((scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;
        // Needs an active object named "Score" with a LevelScore. Only levelScore is changed
        // there.
        scoreObject = GameObject.Find("Score");
        ((LevelScore)scoreObject.GetComponent(typeof(LevelScore))).levelScore = 0;
    }

    /// <summary>
    /// Has an empty body, so calling it has no effect.
    /// </summary>
    public virtual void Main()
    {
    }
}
