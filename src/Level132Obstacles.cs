/*
 * Sets up one level on a grid of 9 columns by 9 rows. Start aims and zooms the gameplay camera and
 * fills in the level settings. Update waits until another component raises
 * ReadyToPrepareLevelToAddObstacles, then pushes those settings into the timer, moves, score-goal
 * and text objects it finds by name. It next writes obstacle flags onto each of the 81
 * "Col{c}Row{r}Extra" cells by tag and calls TunOnObstacles, which swaps each cell's textures and
 * then calls TransferVariablesToPlayerLayer to copy the flags onto the matching "Col{c}Row{r}"
 * play cell. The matchObject field is scratch state shared by Update and TunOnObstacles.
 */
using System;

using UnityEngine;


/// <summary>
/// Start overwrites every public field of this class except ReadyToPrepareLevelToAddObstacles, so
/// Inspector values for the level settings do not survive into play.
/// </summary>
[Serializable]

public class Level132Obstacles : MonoBehaviour
{
	/// <summary>
	/// One-shot trigger that Update polls every frame. Nothing in this class sets it true, so
	/// another component or the Inspector must raise it. Update lowers it before doing any work, so
	/// the 81-cell setup runs once for each raise. Raising it early is harmless, because Unity
	/// calls Start before the first Update, so the settings are filled in by the time the flag is
	/// acted on.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
    /// <summary>
    /// Scratch reference reused for every cell lookup in Update and TunOnObstacles. It only holds
    /// the last cell found and carries no meaning between calls.
    /// </summary>
    private GameObject matchObject;
    /// <summary>
    /// Chooses between SetTimer and SetTimerOff during setup. Start forces it to false, so this
    /// level takes the SetTimerOff path.
    /// </summary>
    public bool useTimer = false;
    /// <summary>
    /// Time limit handed to the timerController by SetTimer only. With useTimer false it is never
    /// read, so the 8000 assigned in Start has no effect unless useTimer is turned on as well.
    /// </summary>
    public int timerLength;
    /// <summary>
    /// Gates the call to SetMovesVariable in Update. SetMovesVariable does not copy this value; it
    /// writes true into the controller's own useMoves.
    /// </summary>
    public bool useMoves;
    /// <summary>
    /// Copied into movesController.useMovesThisLevel by SetMovesVariable. This copy happens only
    /// when useMoves is true.
    /// </summary>
    public bool useMovesThisLevel;
    /// <summary>
    /// Move budget copied into movesController.movesLeft. The instruction text assigned in Start
    /// spells out the same 41 as literal text, so changing one means changing the other by hand.
    /// </summary>
    public int movesLeft;
    /// <summary>
    /// Gates SetHighScore, which both enables the score goal and resets the level score to 0. With
    /// this false, neither step happens during setup.
    /// </summary>
    public bool useHighScore;
    /// <summary>
    /// Target score written into scoreGoalController.scoreGoal by SetHighScore.
    /// </summary>
    public int highScoreGoal;

    /// <summary>
    /// Handed to checkForEndOfLevel on the "Scripts" object by UpdateText. The embedded newline is
    /// passed along unchanged.
    /// </summary>
    public string winMessage;
    /// <summary>
    /// Handed to checkForEndOfLevel together with winMessage in the same UpdateText call. Its
    /// newlines are passed along unchanged.
    /// </summary>
    public string loseMessage;
    /// <summary>
    /// Written directly into the TextMesh on the "Instructions" object by UpdateText. A TextMesh
    /// breaks lines at each \n.
    /// </summary>
    public string instructionMessage;

    /// <summary>
    /// Runs once before the first Update. It finds the gameplay camera by its renamed object name,
    /// sets the camera's zoom target, moves the camera vertically, and then fills in the level
    /// settings. If no active object is named Main_Camera_Game_Play, GameObject.Find returns null
    /// and the next member access throws. That ends Start early, so the level settings below keep
    /// their Inspector values.
    /// </summary>
    public virtual void Start ()
    {

        //Move the camera back

        Camera mainCameraGamePlay = null;

        //The game's main camera has its name changed to Main_Camera_Game_Play during gameplay.
        //this allows it to be seperated from the level select camera which keep the original name
        mainCameraGamePlay = GameObject.Find ("Main_Camera_Game_Play").camera;

        //This sets the zoom level 
        ((CameraMovement)mainCameraGamePlay.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91f;
        // Vertical position the camera is moved to. Only y changes; x and z come from the current
        // local position. A camera at (2, 5, -10), for example, ends up at (2, 0, -10).
        float yValueCameraInstruction = 0;

        // The whole position is read and a new Vector3 assigned because Vector3 is a struct. C#
        // does not allow editing transform.localPosition.y in place.
        Vector3 camPosition = mainCameraGamePlay.transform.localPosition;
        mainCameraGamePlay.transform.localPosition = new Vector3 (camPosition.x, yValueCameraInstruction, camPosition.z);
        // With the timer off, Update takes the SetTimerOff path. That path stores a fixed large
        // value and disables the timer, so timerLength on the next line is stored but not used.
        useTimer = false;
        timerLength = 8000;
        useMovesThisLevel = true;
        // Must match the "41" written into instructionMessage a few lines below. No code ties the
        // two values together.
        movesLeft = 41;
        // Enables the SetHighScore step, so setup also gives this level a score goal and resets
        // its score to 0.
        useHighScore = true;
        highScoreGoal = 30000;
        // The \n splits the instruction over two lines of the Instructions TextMesh.
        instructionMessage = "Remove the obstacles\nin 41 moves.";
        winMessage = "Awesome!!!\n";
        loseMessage = "Bummer\nTry Again\n";
        // The order of assignments within Start does not matter here, because Update reads these
        // fields only after Start has returned.
        useMoves = true;
    }


    /// <summary>
    /// Polled every frame, but it does work only on a frame where the ready flag is set. The
    /// sequence is: timer, moves, score goal, text, then the 81 per-cell flag assignments, then
    /// TunOnObstacles. Every cell must be written before TunOnObstacles runs, because it and
    /// TransferVariablesToPlayerLayer read the flags back from every Extra cell.
    /// </summary>
    public virtual void Update ()
    {
        if (ReadyToPrepareLevelToAddObstacles)
        {
            // Cleared first so later frames do not repeat the setup. If any lookup below throws,
            // the flag is already false, so the setup is not retried and is left partly applied.
            ReadyToPrepareLevelToAddObstacles = false;

            // Exactly one of the two timer methods runs, so the timerController's
            // useTimerThisLevel is written on every setup pass.
            if (useTimer)
            {
                SetTimer();
            }
            else
            {
                SetTimerOff ();
            }

            //This method is called at the end of Level Manager Objects
            //This will hold the obstacle information for the script
            if (useMoves)
            {
                // Skipped when useMoves is false, which leaves the movesController with whatever
                // values it already held.
                SetMovesVariable ();
            }

            // When this is false, LevelScore is not reset to 0 either, because the reset lives
            // inside SetHighScore.
            if (useHighScore)
            {
                SetHighScore();
            }


            // Runs regardless of the flags above, so the instruction, win and lose text are pushed
            // on every setup pass.
            UpdateText ();

            // Cell blocks follow column by column, rows 1 to 9 within each column. Every block
            // sets inScene and clear to true and milk to false, so the layout is carried by
            // wrapper, extraWrapper, bars and brick. FindWithTag returns null when no active
            // object has the tag and throws for a tag not defined in the project, so all 81 Extra
            // tags must exist on active objects. This first cell is a plain wrapper.
            matchObject = GameObject.FindWithTag ("Col1Row1Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;

            // Column 1, row 2: wrapper only. Columns 1 and 9 have no bars and no brick in any row,
            // so both side columns are wrapper from top to bottom.
            matchObject = GameObject.FindWithTag ("Col1Row2Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent (typeof (ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 3 is wrapper here even though rows 3 and 7 carry no obstacle in columns 2 to 8.
            // The side columns do not follow the interior's row pattern.
            matchObject = GameObject.FindWithTag ("Col1Row3Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent (typeof(ObstacleObjectMaterialController))).milk = false;

            // Column 1, row 4 is the left end of the wrapper band that fills rows 4 to 6 across
            // every column.
            matchObject = GameObject.FindWithTag ("Col1Row4Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Column 1, row 5: wrapper plus extraWrapper, the only extraWrapper in this column.
            // Every column repeats this pair on row 5, so all nine extraWrapper cells sit in the
            // centre row.
            matchObject = GameObject.FindWithTag ("Col1Row5Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 6: wrapper only. It mirrors row 4 across the centre row, just as each row r
            // mirrors row 10 - r throughout this layout.
            matchObject = GameObject.FindWithTag ("Col1Row6Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 7 of column 1 is wrapper, unlike the empty row 7 cells of columns 2 to 8.
            matchObject = GameObject.FindWithTag ("Col1Row7Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 8 of column 1 is wrapper. The bars that row 8 carries in columns 2 to 8 stop
            // short of this side column.
            matchObject = GameObject.FindWithTag ("Col1Row8Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Bottom cell of column 1: a wrapper corner. Column 9 starts and ends the same way, so
            // all four corners of the grid are wrapper cells.
            matchObject = GameObject.FindWithTag("Col1Row9Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Column 2, row 1: bars only. Columns 2 and 8 put bars in rows 1, 2, 8 and 9, while
            // columns 3 to 7 use brick for rows 1 and 9. These bars cells therefore bracket the
            // brick run along the top edge.
            matchObject = GameObject.FindWithTag ("Col2Row1Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 2: bars. Row 2 is bars in every column from 2 to 8, forming a line that row 8
            // mirrors at the bottom.
            matchObject = GameObject.FindWithTag ("Col2Row2Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 3: no obstacle flag, only inScene and clear. Rows 3 and 7 are set this way in
            // columns 2 to 8. These 14 cells are the only ones with none of wrapper, bars or brick
            // set.
            matchObject = GameObject.FindWithTag ("Col2Row3Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 4: wrapper, the top of the band of rows 4 to 6 that is wrapper in all nine
            // columns.
            matchObject = GameObject.FindWithTag ("Col2Row4Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 5: wrapper with extraWrapper, matching the centre row of every other column.
            matchObject = GameObject.FindWithTag ("Col2Row5Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 6: wrapper, the bottom of the band and the mirror of row 4.
            matchObject = GameObject.FindWithTag ("Col2Row6Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 7: empty like row 3, which keeps the layout symmetric from top to bottom.
            matchObject = GameObject.FindWithTag ("Col2Row7Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 8: bars, mirroring row 2 of this column.
            matchObject = GameObject.FindWithTag ("Col2Row8Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 9: bars, mirroring row 1. Columns 2 and 8 are the only columns with bars in rows
            // 1 and 9.
            matchObject = GameObject.FindWithTag ("Col2Row9Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Column 3 begins the five columns, 3 to 7, that share one pattern: brick in rows 1
            // and 9, bars in rows 2 and 8, empty rows 3 and 7, and wrapper in rows 4 to 6 with
            // extraWrapper on row 5. This top cell is brick only.
            matchObject = GameObject.FindWithTag ("Col3Row1Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 2 of column 3: bars, continuing the row 2 line that starts in column 2.
            matchObject = GameObject.FindWithTag ("Col3Row2Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 3: empty, as in each column from 2 to 8.
            matchObject = GameObject.FindWithTag ("Col3Row3Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 4: wrapper, part of the band running through all nine columns.
            matchObject = GameObject.FindWithTag ("Col3Row4Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 5: wrapper plus extraWrapper, the centre-row pair.
            matchObject = GameObject.FindWithTag ("Col3Row5Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 6: wrapper, closing the band for this column.
            matchObject = GameObject.FindWithTag ("Col3Row6Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 7: empty, mirroring row 3.
            matchObject = GameObject.FindWithTag("Col3Row7Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 8: bars, the bottom bars line that mirrors row 2.
            matchObject = GameObject.FindWithTag ("Col3Row8Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 9: brick, mirroring row 1. The ten brick cells are exactly rows 1 and 9 of
            // columns 3 to 7.
            matchObject = GameObject.FindWithTag ("Col3Row9Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Column 4 repeats column 3 row for row. It is also the left-right mirror of column 6,
            // since column c matches column 10 - c, so changing one of a mirrored pair alone
            // breaks that symmetry. Top cell: brick.
            matchObject = GameObject.FindWithTag ("Col4Row1Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 2 of column 4: bars, the same as the row 2 cells on either side.
            matchObject = GameObject.FindWithTag ("Col4Row2Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 3: empty, the gap between the bars line and the wrapper band.
            matchObject = GameObject.FindWithTag ("Col4Row3Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 4: wrapper. A different setting here alone would break both the shared pattern
            // of columns 3 to 7 and the mirror with column 6.
            matchObject = GameObject.FindWithTag ("Col4Row4Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 5: wrapper and extraWrapper.
            matchObject = GameObject.FindWithTag ("Col4Row5Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 6: wrapper, mirroring row 4 of the same column.
            matchObject = GameObject.FindWithTag ("Col4Row6Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 7: empty.
            matchObject = GameObject.FindWithTag ("Col4Row7Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 8: bars.
            matchObject = GameObject.FindWithTag ("Col4Row8Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 9: brick, the bottom end of column 4 and the mirror of its top cell.
            matchObject = GameObject.FindWithTag("Col4Row9Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Column 5 is the centre column and is its own left-right mirror, so its cells lie on
            // the symmetry axis. Its top cell is brick, as in columns 3 to 7.
            matchObject = GameObject.FindWithTag ("Col5Row1Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 2 of the centre column: bars.
            matchObject = GameObject.FindWithTag ("Col5Row2Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 3: empty.
            matchObject = GameObject.FindWithTag ("Col5Row3Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 4: wrapper.
            matchObject = GameObject.FindWithTag ("Col5Row4Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Centre cell of the grid, column 5 row 5: wrapper with extraWrapper. Both the
            // top-bottom and left-right symmetries pass through this cell.
            matchObject = GameObject.FindWithTag ("Col5Row5Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 6: wrapper.
            matchObject = GameObject.FindWithTag ("Col5Row6Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 7: empty.
            matchObject = GameObject.FindWithTag ("Col5Row7Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 8: bars.
            matchObject = GameObject.FindWithTag ("Col5Row8Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 9: brick, the middle of the bottom brick run.
            matchObject = GameObject.FindWithTag("Col5Row9Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Column 6 mirrors column 4 and repeats the shared pattern of columns 3 to 7. Top
            // cell: brick.
            matchObject = GameObject.FindWithTag ("Col6Row1Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 2: bars.
            matchObject = GameObject.FindWithTag ("Col6Row2Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 3: empty.
            matchObject = GameObject.FindWithTag ("Col6Row3Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 4: wrapper.
            matchObject = GameObject.FindWithTag ("Col6Row4Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 5: wrapper and extraWrapper.
            matchObject = GameObject.FindWithTag ("Col6Row5Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 6: wrapper.
            matchObject = GameObject.FindWithTag ("Col6Row6Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 7: empty.
            matchObject = GameObject.FindWithTag ("Col6Row7Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 8: bars.
            matchObject = GameObject.FindWithTag ("Col6Row8Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 9: brick, mirroring column 4, row 9.
            matchObject = GameObject.FindWithTag("Col6Row9Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Column 7 is the last column of the brick pattern and mirrors column 3. Top cell:
            // brick, the right end of the row 1 brick run.
            matchObject = GameObject.FindWithTag ("Col7Row1Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 2: bars.
            matchObject = GameObject.FindWithTag ("Col7Row2Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 3: empty.
            matchObject = GameObject.FindWithTag ("Col7Row3Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 4: wrapper.
            matchObject = GameObject.FindWithTag ("Col7Row4Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 5: wrapper plus extraWrapper.
            matchObject = GameObject.FindWithTag ("Col7Row5Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 6: wrapper.
            matchObject = GameObject.FindWithTag ("Col7Row6Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 7: empty.
            matchObject = GameObject.FindWithTag ("Col7Row7Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 8: bars.
            matchObject = GameObject.FindWithTag ("Col7Row8Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 9: brick, the right end of the row 9 brick run. Column 8 uses bars here instead.
            matchObject = GameObject.FindWithTag("Col7Row9Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Column 8 mirrors column 2: bars in rows 1, 2, 8 and 9, with no brick. This top cell
            // closes the row 1 bars bracket on the right.
            matchObject = GameObject.FindWithTag ("Col8Row1Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 2: bars, the right end of the row 2 bars line.
            matchObject = GameObject.FindWithTag ("Col8Row2Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 3: empty, the last of the row 3 gap cells.
            matchObject = GameObject.FindWithTag ("Col8Row3Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 4: wrapper.
            matchObject = GameObject.FindWithTag ("Col8Row4Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 5: wrapper with extraWrapper.
            matchObject = GameObject.FindWithTag ("Col8Row5Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 6: wrapper.
            matchObject = GameObject.FindWithTag ("Col8Row6Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 7: empty, the last of the row 7 gap cells.
            matchObject = GameObject.FindWithTag ("Col8Row7Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 8: bars, the right end of the row 8 bars line.
            matchObject = GameObject.FindWithTag("Col8Row8Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 9: bars, matching column 2, row 9.
            matchObject = GameObject.FindWithTag ("Col8Row9Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Column 9 mirrors column 1: wrapper in every row, with extraWrapper only on row 5.
            // This top cell is a wrapper corner.
            matchObject = GameObject.FindWithTag ("Col9Row1Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 2 of column 9: wrapper. The row 2 bars line ends at column 8.
            matchObject = GameObject.FindWithTag ("Col9Row2Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 3: wrapper, because the side columns do not follow the interior's empty row 3.
            matchObject = GameObject.FindWithTag ("Col9Row3Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 4: wrapper, the right end of the band of rows 4 to 6.
            matchObject = GameObject.FindWithTag ("Col9Row4Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 5: wrapper plus extraWrapper, the ninth and last extraWrapper cell.
            matchObject = GameObject.FindWithTag ("Col9Row5Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 6: wrapper.
            matchObject = GameObject.FindWithTag ("Col9Row6Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 7: wrapper, as in column 1.
            matchObject = GameObject.FindWithTag ("Col9Row7Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Row 8: wrapper. The row 8 bars line ends at column 8.
            matchObject = GameObject.FindWithTag ("Col9Row8Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // Last cell written, column 9 row 9: a wrapper corner, matching the other three
            // corners.
            matchObject = GameObject.FindWithTag ("Col9Row9Extra");
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

            // At this point all 81 Extra cells hold their flags: 39 wrapper (9 of them also
            // extraWrapper), 18 bars, 10 brick and 14 with no obstacle flag. Only now is it
            // correct to swap textures and copy the flags to the play cells.
            TunOnObstacles();

        }
    }
    /// <summary>
    /// Walks all 81 Extra cells, calls SwapTextures on each ObstacleObjectMaterialController, and
    /// then hands off to TransferVariablesToPlayerLayer. Update calls it after every cell's flags
    /// are written, so each controller's flags already hold this level's values when SwapTextures
    /// runs. A lookup that finds nothing throws, which ends the walk before the transfer step.
    /// </summary>
    public virtual void TunOnObstacles ()
	{
		// Despite the names, x is the row and c the column, because the tag is built as
		// Col{c}Row{x}. The walk goes row by row, all nine columns of row 1 first. With x = 2 and
		// c = 5, for example, the tag is "Col5Row2Extra".
		for(int x = 1; x <= 9; x++)
		{
			// Both loops run from 1 to 9 inclusive, because the tag numbering starts at 1, not 0.
			for(int c = 1; c <= 9; c++)
			{
                // Overwrites the shared matchObject. Update no longer needs it by this point,
                // because its own cell writes are finished.
                matchObject = GameObject.FindWithTag ("Col" + c + "Row" + x + "Extra");
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures ();
			}
		}
		
		// Runs after every cell has swapped, so the copy in the next method sees each controller's
		// state after SwapTextures.
		TransferVariablesToPlayerLayer ();
    }


    /// <summary>
    /// For each of the 81 positions, finds three objects by tag: the play cell "Col{c}Row{x}"
    /// holding ObjectManagingObstacles, its "Extra" twin holding ObstacleObjectMaterialController,
    /// and a "Bg" object. It copies seven flags from the Extra controller onto the play cell. Where
    /// the copied inScene is false, it disables the renderers of all three objects. This method
    /// only disables renderers and never enables them.
    /// </summary>
    public virtual void TransferVariablesToPlayerLayer ()
	{
		// Uses the same row-major walk and tag scheme as TunOnObstacles: x is the row and c the
		// column.
		for(int x = 1; x <= 9; x++)
		{
			for(int c = 1; c <= 9; c++)
			{
				GameObject go = null;
				GameObject goExtra = null;
				GameObject goBg = null;
				// The three tags differ only by suffix. For column 4, row 7 they are "Col4Row7",
				// "Col4Row7Extra" and "Col4Row7Bg".
				go = GameObject.FindWithTag ("Col" + c + "Row" + x );
				goExtra = GameObject.FindWithTag ("Col" + c + "Row" + x +  "Extra");
				// goBg is dereferenced only in the hidden-cell branch below. A Bg tag that is
				// defined but matched by no active object therefore matters only for hidden cells,
				// while an undefined tag throws here for every cell.
				goBg = GameObject.FindWithTag ("Col" + c + "Row" + x + "Bg");
				
				((ObjectManagingObstacles)go.GetComponent (typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController)goExtra.GetComponent (typeof(ObstacleObjectMaterialController))).inScene;
				((ObjectManagingObstacles)go.GetComponent (typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController)goExtra.GetComponent (typeof(ObstacleObjectMaterialController))).clear;
				((ObjectManagingObstacles)go.GetComponent (typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController)goExtra.GetComponent (typeof(ObstacleObjectMaterialController))).brick;
				((ObjectManagingObstacles)go.GetComponent (typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController)goExtra.GetComponent (typeof(ObstacleObjectMaterialController))).milk;
				((ObjectManagingObstacles)go.GetComponent (typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController)goExtra.GetComponent (typeof(ObstacleObjectMaterialController))).wrapper;
				((ObjectManagingObstacles)go.GetComponent (typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController)goExtra.GetComponent (typeof(ObstacleObjectMaterialController))).extraWrapper;
                ((ObjectManagingObstacles)go.GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController)goExtra.GetComponent(typeof(ObstacleObjectMaterialController))).bars;
				// Reads back the inScene value just copied. Update gives every cell inScene true,
				// so with this layout the branch is reached only if a controller's inScene has
				// been changed after Update set it.
				if (((ObjectManagingObstacles)go.GetComponent (typeof(ObjectManagingObstacles))).inScene == false)
				{
					// Hides the play cell, its Extra object and its Bg object together. Disabling
					// a renderer leaves the GameObject active, so FindWithTag still finds these
					// cells on a later pass.
					go.renderer.enabled = false;
					goExtra.renderer.enabled = false;
					goBg.renderer.enabled = false;
				}
			}
		}
	}

	/// <summary>
	/// Pushes the three level strings into the scene. instructionMessage goes into the TextMesh on
	/// the object named "Instructions", and winMessage and loseMessage go into the
	/// checkForEndOfLevel component on "Scripts". Both objects are looked up by name on each call,
	/// and a missing object or component throws at the first member access.
	/// </summary>
	public virtual void UpdateText()
	{
		//This script allows custom text to referenece eh winMessage and looseMessage strings when a level is won or lost
		//Update the level instructions
		GameObject go = null;
		
		// GameObject.Find matches by name and returns only active objects, so an inactive
		// Instructions object leaves go null.
		go = GameObject.Find ("Instructions");
		
		((TextMesh)go.GetComponent (typeof(TextMesh))).text = instructionMessage;
		
		
		//Update the win and loss messages
		GameObject go1;
		// Both end-of-level messages go to one component on the same object, so this level's win
		// and lose text must be set before checkForEndOfLevel needs them.
		go1 = GameObject.Find ("Scripts");
		((checkForEndOfLevel)go1.GetComponent (typeof(checkForEndOfLevel))).winMessage = winMessage;
		((checkForEndOfLevel)go1.GetComponent (typeof(checkForEndOfLevel))).loseMessage = loseMessage;
	}


	/// <summary>
	/// Used when useTimer is true. It hands timerLength to the timerController on the
	/// "countdownTime" object and turns that controller's per-level timer flag on.
	/// </summary>
	public virtual void SetTimer()
	{
		//Update the level time limit
		GameObject go = null;
		
		// Like every lookup in this class, this finds an active object by name and throws on the
		// next line if it is missing.
		go = GameObject.Find ("countdownTime");
		
		((timerController)go.GetComponent (typeof(timerController))).timer = timerLength;
		((timerController)go.GetComponent (typeof(timerController))).useTimerThisLevel = true;
	}

	/// <summary>
	/// Counterpart used when useTimer is false. It stores the fixed value 10000000 as the timer
	/// instead of timerLength and clears useTimerThisLevel, so timerLength is ignored on this path.
	/// </summary>
	public virtual void SetTimerOff()
	{
		//Update the level time limit
		GameObject go = null;

		// Uses the same "countdownTime" object as SetTimer, so both methods fail the same way if
		// that object is missing or inactive.
		go = GameObject.Find("countdownTime");

		((timerController)go.GetComponent(typeof(timerController))).timer = 10000000;
		((timerController)go.GetComponent(typeof(timerController))).useTimerThisLevel = false;
	}

	/// <summary>
	/// Writes the move settings to the movesController on the object named "moves". movesLeft and
	/// useMovesThisLevel come from this class, while the controller's useMoves is set to true
	/// outright, since Update calls this method only when this class's useMoves is true.
	/// </summary>
	public virtual void SetMovesVariable()
	{
		//Update the max allowed moves on the GUIText object Moves
		GameObject goMovesGUI;
		// Found by name on each call; an inactive or missing "moves" object makes goMovesGUI null
		// and the next line throws.
		goMovesGUI = GameObject.Find ("moves");
		((movesController)goMovesGUI.GetComponent (typeof(movesController))).movesLeft = movesLeft;
		((movesController)goMovesGUI.GetComponent (typeof(movesController))).useMoves = true;
		((movesController)goMovesGUI.GetComponent (typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
	}


	/// <summary>
	/// Turns on the score goal in the scoreGoalController on "ScoreGoal", with highScoreGoal as the
	/// target. It then sets levelScore on the "Score" object's LevelScore to 0, so each setup pass
	/// that reaches this method starts the score count from zero.
	/// </summary>
	public virtual void SetHighScore()
	{
		//Update the GUI Text object that holds the value of the high score level goal
		GameObject goHighScore;
		goHighScore = GameObject.Find ("ScoreGoal");
		((scoreGoalController)goHighScore.GetComponent (typeof(scoreGoalController))).usescoreGoal = true;
		((scoreGoalController)goHighScore.GetComponent (typeof(scoreGoalController))).scoreGoal = highScoreGoal;

		// The score reset belongs to this method, so it is skipped together with the goal whenever
		// useHighScore is false.
		GameObject goLevelPoints;
		// The "Score" object is looked up separately from "ScoreGoal"; either one missing or
		// inactive throws at its first member access.
		goLevelPoints = GameObject.Find ("Score");
		((LevelScore)goLevelPoints.GetComponent (typeof(LevelScore))).levelScore = 0;
	}
}
