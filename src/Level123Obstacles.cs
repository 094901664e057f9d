/*
 * Sets up a fixed 9 by 9 grid of cells and the level goals. Start aims the gameplay camera and
 * loads level settings into the public fields. On the first frame that
 * ReadyToPrepareLevelToAddObstacles is true, Update forwards those settings to timer, moves,
 * score-goal and text objects found by name, then writes seven flags on the
 * ObstacleObjectMaterialController of each object tagged ColXRowYExtra. TunOnObstacles calls
 * SwapTextures on every such controller, then TransferVariablesToPlayerLayer copies the flags onto
 * each matching ColXRowY object and hides cells whose inScene is false. State passes between these
 * stages only through the tagged objects, so the calls must run in this order.
 */
using System;

/// <summary>
/// Unity serializes the public fields below and shows them in the Inspector, but Start assigns
/// every one of them except ReadyToPrepareLevelToAddObstacles. Values entered in the Inspector for
/// the others are therefore replaced when play begins, so this level's settings are changed by
/// editing the assignments in Start.
/// </summary>
[Serializable]
public class Level123Obstacles : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// One-shot trigger for the setup pass in Update. This class never sets it to true, only back
    /// to false. Each time it becomes true, exactly one pass runs on the next Update. A repeat pass
    /// rewrites every cell flag and calls SwapTextures on all 81 cells again.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles;
    /// <summary>
    /// Scratch slot for the most recently found tagged object. Update and TunOnObstacles both
    /// overwrite it for each cell, so it carries no meaning between calls. After a full pass it is
    /// left pointing at the Col9Row9Extra object, because that is the last tag both walks visit.
    /// </summary>
    private UnityEngine.GameObject matchObject;
    /// <summary>
    /// Selects SetTimer or SetTimerOff during the setup pass. Start sets it to false, so unless
    /// something changes it before the pass, SetTimerOff runs and timerLength is never sent out.
    /// </summary>
    public bool useTimer;
    /// <summary>
    /// Countdown value that only SetTimer copies into timerController.timer. Its unit is whatever
    /// that component uses. Start gives it 8000.
    /// </summary>
    public int timerLength;
    /// <summary>
    /// Decides in Update whether SetMovesVariable runs at all. The field itself is not forwarded:
    /// SetMovesVariable writes a literal true to movesController.useMoves. That literal agrees with
    /// this field only because Update calls the method when the field is true.
    /// </summary>
    public bool useMoves;
    /// <summary>
    /// Forwarded unchanged to movesController.useMovesThisLevel by SetMovesVariable, and only when
    /// useMoves is true. This class never branches on it.
    /// </summary>
    public bool useMovesThisLevel;
    /// <summary>
    /// Move budget that SetMovesVariable copies to movesController.movesLeft.
    /// </summary>
    public int movesLeft;
    /// <summary>
    /// Gate for SetHighScore. When it is false, the setup pass neither sets a score goal nor resets
    /// LevelScore.levelScore, so both keep whatever values they held before.
    /// </summary>
    public bool useHighScore;
    /// <summary>
    /// Target that SetHighScore writes to scoreGoalController.scoreGoal. Start sets it to 30000.
    /// </summary>
    public int highScoreGoal;
    /// <summary>
    /// UpdateText passes this to checkForEndOfLevel.winMessage. This class only stores and forwards
    /// it.
    /// </summary>
    public string winMessage;
    /// <summary>
    /// UpdateText passes this to checkForEndOfLevel.loseMessage, in the same step as winMessage.
    /// </summary>
    public string loseMessage;
    /// <summary>
    /// Text for the TextMesh on the object named Instructions. A TextMesh breaks lines at \n, so
    /// Start's value shows as "Remove the obstacles" above "in 50 moves.".
    /// </summary>
    public string instructionMessage;
    /// <summary>
    /// Empty. Unity creates MonoBehaviour instances itself and applies serialized values after
    /// construction, so work that reads the scene or sets level values is done in Start instead.
    /// </summary>
    public Level123Obstacles()
{
        return;
    }

    /// <summary>
    /// Unity calls Start once, before this component's first Update, so every level setting below
    /// is in place before the setup block in Update can read it. The camera is adjusted first. If
    /// that part throws, Start stops and the settings keep their defaults of false, 0 and null. A
    /// later setup pass would then run with no timer, no moves and no score goal, and would push
    /// null messages.
    /// </summary>
    public virtual void Start()
{
        // Holds the Camera component, which is used for both the zoom target and the position
        // change.
        UnityEngine.Camera camera;
        // GameObject.Find matches the exact name, and only among active objects. If nothing
        // matches, it returns null and .camera throws. If the object has no Camera, .camera gives
        // null and the following GetComponent call throws. The next statement hands CameraMovement
        // a zoom target of 8.91, so that component must sit on the same object as the camera or
        // the null result of the cast is dereferenced.
        camera = UnityEngine.GameObject.Find("Main_Camera_Game_Play").camera;
        ((CameraMovement)camera.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91f;
        // Desired local y of the camera. Local means relative to the camera's parent transform, so
        // the world height the camera ends up at depends on where that parent sits.
        float height;
        UnityEngine.Vector3 position;
        height = 0f;
        // localPosition returns a copy of a Vector3 struct. The y change is therefore made on this
        // copy and the whole vector is written back afterwards; assigning to .y on the property
        // directly would not compile.
        position = camera.transform.localPosition;
        // Only y changes. For example, a local position of (2, 5, -10) becomes (2, 0, -10).
        position.y = height;
        // Writing the vector back is what moves the camera. Without this assignment the change
        // stays in the local copy and the camera does not move.
        camera.transform.localPosition = position;
        // The level settings start here. They are only stored at this point; the setup pass in
        // Update later copies them out to other components, and those components do not read this
        // class.
        this.useTimer = false;
        // Stored even though useTimer is false, so switching useTimer to true before the setup
        // pass is enough to start a countdown of 8000.
        this.timerLength = 8000;
        // Forwarded only when useMoves is true, which Start sets at the end.
        this.useMovesThisLevel = true;
        // This 50 must agree with the number written in instructionMessage below. That text is a
        // fixed string and does not read this field, so changing one without the other makes the
        // instructions disagree with the real budget.
        this.movesLeft = 50;
        this.useHighScore = true;
        // Score target of 30000. SetHighScore forwards it and, in the same step, resets the
        // running score to 0.
        this.highScoreGoal = 30000;
        // Fixed text that UpdateText shows to the player. Its 50 is typed in, not built from
        // movesLeft.
        this.instructionMessage = "Remove the obstacles\nin 50 moves.";
        // Both end-of-level strings are only stored here and reach checkForEndOfLevel during the
        // setup pass.
        this.winMessage = "Awesome!!!\n";
        this.loseMessage = "Bummer\nTry Again\n";
        // Assigned last, but the order of assignments in Start does not matter, because nothing
        // reads these fields until the setup pass in Update.
        this.useMoves = true;
        return;
    }

    /// <summary>
    /// Unity calls this every frame, but it does work only on frames where the trigger flag is set.
    /// The pass configures the goal objects and the text, writes the layout of all 81 cells, then
    /// hands off to TunOnObstacles. Every object is looked up again by name or tag on each pass: 81
    /// tag searches here and 324 more in the two methods that follow (81 in TunOnObstacles and 3
    /// times 81 in the transfer).
    /// </summary>
    public virtual void Update()
{
        // False on nearly every frame, in which case Update returns at once.
        if (this.ReadyToPrepareLevelToAddObstacles)
        {
            // Cleared before any other step, so the pass runs once per trigger. If a later step
            // throws, for example because a tagged object is missing, the pass is not retried on
            // the next frame and the grid stays partly written.
            this.ReadyToPrepareLevelToAddObstacles = false;
            // Exactly one of the two timer methods runs, so the countdownTime object is written on
            // every pass, either with timerLength or with SetTimerOff's fixed values.
            if (this.useTimer)
            {
                this.SetTimer();
            }
            else
            {
                this.SetTimerOff();
            }
            // There is no else branch: when useMoves is false, the moves object keeps whatever
            // values it had.
            if (this.useMoves)
            {
                this.SetMovesVariable();
            }
            // Likewise there is no else branch: when useHighScore is false, the score goal and the
            // running score are left untouched.
            if (this.useHighScore)
            {
                this.SetHighScore();
            }
            // Runs on every pass, whatever the three flags above hold. It runs after the goal
            // setters and before the grid is written.
            this.UpdateText();
            // The grid layout follows, one block per cell. Each block sets all seven flags on the
            // Extra object's ObstacleObjectMaterialController, so no value from before the pass
            // survives. Blocks go column by column, rows 1 to 9 within each, which is the reverse
            // of the loop nesting in TunOnObstacles; the order does not matter here because each
            // block touches only its own cell. In all 81 blocks clear is true and bars and milk
            // are false, so the layout is carried by inScene, brick, wrapper and extraWrapper.
            // Column 1, row 1 has inScene false and every other marker off.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col1Row1Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col1Row2, like rows 1, 3 and 4 of column 1, has inScene false. Each of the seven
            // assignments calls GetComponent again on matchObject. They all reach the same
            // component because matchObject is not reassigned until the next cell's FindWithTag. A
            // missing controller makes the cast yield null, and the first assignment then throws.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col1Row2Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col1Row3 still has inScene false. Columns 1 and 9 each have four such cells, rows 1
            // to 4, which is more than any other column.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col1Row3Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col1Row4 is the last inScene false cell of column 1. From column 1 to 9, the counts
            // of such cells are 4, 3, 2, 1, 0, 1, 2, 3, 4. That makes 20 in all, leaving 61 cells
            // in scene.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col1Row4Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col1Row5 is the first in-scene cell of column 1 and the first wrapper cell. Rows 5
            // to 9 are in scene in every column, and all 45 of those cells have wrapper true and
            // brick false.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col1Row5Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col1Row6 adds extraWrapper on top of wrapper. That combination appears in rows 6 and
            // 8 of every column, 18 cells in all, and nowhere else. Rows 5, 7 and 9 carry wrapper
            // alone.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col1Row6Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col1Row7 has wrapper without extraWrapper. Walking down any column from row 5, the
            // pattern alternates: wrapper, both, wrapper, both, wrapper.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col1Row7Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col1Row8 is the second extraWrapper row and has the same flags as row 6.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col1Row8Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col1Row9 is the last cell of column 1. It has wrapper only, like rows 5 and 7.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col1Row9Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col2Row1 opens column 2, which has one fewer inScene false cell than column 1: rows
            // 1 to 3 only.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col2Row1Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col2Row2 has inScene false, as in column 1. Every column's in-scene cells run
            // unbroken from their first in-scene row down to row 9.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col2Row2Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col2Row3 is the last inScene false cell of column 2. Row 4 of this column is the
            // first in-scene cell.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col2Row3Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col2Row4 is the first brick. In rows 1 to 4, every in-scene cell is a brick, and no
            // brick appears anywhere else. Row 1 has a brick in column 5 only, row 2 in columns 4
            // to 6, row 3 in columns 3 to 7, and row 4 in columns 2 to 8. That gives 1 + 3 + 5 + 7
            // = 16 bricks, symmetric about column 5, and the inScene false cells fill the rest of
            // those rows.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col2Row4Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col2Row5: from row 5 down, column 2 repeats column 1 exactly. The columns differ
            // only in rows 1 to 4.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col2Row5Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col2Row6 is wrapper plus extraWrapper, the same as Col1Row6.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col2Row6Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col2Row7 is wrapper only.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col2Row7Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col2Row8 is wrapper plus extraWrapper, the second such row in column 2.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col2Row8Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col2Row9 closes column 2 with wrapper only.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col2Row9Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col3Row1 opens column 3, which has two inScene false cells, rows 1 and 2.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col3Row1Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col3Row2 is the last inScene false cell of column 3.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col3Row2Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col3Row3 is a brick at the column 3 end of row 3, whose bricks span columns 3 to 7.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col3Row3Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col3Row4 is a brick. Column 3 holds two bricks, in rows 3 and 4.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col3Row4Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col3Row5 begins the wrapper section, as in every column.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col3Row5Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col3Row6 is wrapper plus extraWrapper.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col3Row6Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col3Row7 is wrapper only.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col3Row7Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col3Row8 is wrapper plus extraWrapper.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col3Row8Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col3Row9 is wrapper only and is the last cell of column 3.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col3Row9Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col4Row1 is the only inScene false cell in column 4.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col4Row1Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col4Row2 is a brick at the column 4 end of row 2, whose bricks span columns 4 to 6.
            // Column 4 holds three bricks, in rows 2 to 4.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col4Row2Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col4Row3 is a brick inside row 3's run.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col4Row3Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col4Row4 is a brick inside row 4's run. It is the last brick of column 4.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col4Row4Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col4Row5: the cells from here to row 9 are wrapper cells.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col4Row5Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col4Row6 is wrapper plus extraWrapper.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col4Row6Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col4Row7 is wrapper only.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col4Row7Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col4Row8 is wrapper plus extraWrapper.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col4Row8Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col4Row9 is wrapper only.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col4Row9Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col5Row1 is in the centre column, the only column with no inScene false cell. This
            // cell is the only in-scene cell of row 1. Column 5 holds four bricks, rows 1 to 4,
            // more than any other column.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col5Row1Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col5Row2 is the middle brick of row 2's run of three.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col5Row2Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col5Row3 is the middle brick of row 3's run of five.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col5Row3Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col5Row4 is the middle brick of row 4's run of seven.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col5Row4Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col5Row5 starts the centre column's wrapper section, which is identical to every
            // other column's.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col5Row5Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col5Row6 is wrapper plus extraWrapper.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col5Row6Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col5Row7 is wrapper only.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col5Row7Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col5Row8 is wrapper plus extraWrapper.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col5Row8Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col5Row9 is wrapper only.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col5Row9Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col6Row1 mirrors Col4Row1 about column 5: it has inScene false and is the only such
            // cell of column 6. Columns 6 to 9 repeat columns 4 to 1 in reverse, so from here on
            // each block equals the block for column (10 minus this column) in the same row.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col6Row1Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col6Row2 is a brick at the column 6 end of row 2's run, matching Col4Row2.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col6Row2Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col6Row3 is a brick, matching Col4Row3.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col6Row3Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col6Row4 is a brick, matching Col4Row4.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col6Row4Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col6Row5 begins the wrapper section.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col6Row5Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col6Row6 is wrapper plus extraWrapper.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col6Row6Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col6Row7 is wrapper only.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col6Row7Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col6Row8 is wrapper plus extraWrapper.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col6Row8Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col6Row9 is wrapper only.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col6Row9Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col7Row1: column 7 mirrors column 3, with rows 1 and 2 inScene false.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col7Row1Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col7Row2 is the last inScene false cell of column 7.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col7Row2Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col7Row3 is a brick at the column 7 end of row 3's run, matching Col3Row3.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col7Row3Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col7Row4 is a brick and the second and last brick of column 7.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col7Row4Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col7Row5 begins the wrapper section.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col7Row5Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col7Row6 is wrapper plus extraWrapper.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col7Row6Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col7Row7 is wrapper only.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col7Row7Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col7Row8 is wrapper plus extraWrapper.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col7Row8Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col7Row9 is wrapper only.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col7Row9Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col8Row1: column 8 mirrors column 2, with rows 1 to 3 inScene false.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col8Row1Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col8Row2 has inScene false.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col8Row2Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col8Row3 is the last inScene false cell of column 8.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col8Row3Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col8Row4 is a brick at the column 8 end of row 4's run. It is the last brick in this
            // writing order; no block below sets brick to true.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col8Row4Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col8Row5 begins the wrapper section.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col8Row5Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col8Row6 is wrapper plus extraWrapper.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col8Row6Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col8Row7 is wrapper only.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col8Row7Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col8Row8 is wrapper plus extraWrapper.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col8Row8Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col8Row9 is wrapper only.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col8Row9Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col9Row1: column 9 mirrors column 1, with rows 1 to 4 inScene false and no brick.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col9Row1Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col9Row2 has inScene false.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col9Row2Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col9Row3 has inScene false.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col9Row3Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col9Row4 is the last of the 20 inScene false cells.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col9Row4Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col9Row5 is the first in-scene cell of column 9.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col9Row5Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col9Row6 is wrapper plus extraWrapper.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col9Row6Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col9Row7 is wrapper only.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col9Row7Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col9Row8 is wrapper plus extraWrapper, the 18th and last such cell.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col9Row8Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Col9Row9 is the last block. After it, every Extra controller holds this level's
            // flags, which is the state TunOnObstacles and the transfer expect.
            this.matchObject = UnityEngine.GameObject.FindWithTag("Col9Row9Extra");
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
            ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
            // Must follow all 81 blocks. SwapTextures runs on each controller only once the full
            // layout is written, and the transfer it leads to copies these flags out to the cell
            // objects.
            this.TunOnObstacles();
        }
        return;
    }

    /// <summary>
    /// Visits all 81 Extra objects, rows outer and columns inner, calling SwapTextures on each
    /// controller, then calls TransferVariablesToPlayerLayer once at the end. The flags written in
    /// Update are already in place when each SwapTextures runs. A missing tag or controller throws
    /// partway through, leaving earlier cells swapped, later cells not, and the transfer never run.
    /// </summary>
    public virtual void TunOnObstacles()
{
        int row;
        int column;
        // Both counters start at 1 because the tags are numbered from 1; a start of 0 would look
        // up Col0Row0Extra.
        row = 1;
        // for (;;) with an explicit break and continue. It behaves as for (row = 1; row <= 9;
        // row++), giving 9 runs of the inner loop and 81 SwapTextures calls.
        for (;;)
        {
            // The size 9 is hard-coded here, in TransferVariablesToPlayerLayer, and in the 81
            // blocks in Update. Resizing the grid means changing all three and adding the matching
            // tags to the project.
            if (row <= 9)
            {
                // Reset for every row, so each row starts again at column 1.
                column = 1;
                for (;;)
                {
                    // Leaves only the inner loop; control passes to the row increment below.
                    if (column > 9)
                    {
                        break;
                    }
                    // The + operators join text and numbers into one tag. For column 3,
                    // row 7 the string grows "Col3", then "Col3Row", then "Col3Row7", then
                    // "Col3Row7Extra". Column comes first in the tag even though row drives the
                    // outer loop.
                    this.matchObject = UnityEngine.GameObject.FindWithTag("Col" + column + "Row" + row + "Extra");
                    ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
                    // The continue jumps back to the column bound check.
                    column = column + 1;
                    continue;
                }
                // Moves to the next row once all nine columns are done. After row 9, row becomes
                // 10 and the outer break ends the loop.
                row = row + 1;
                continue;
            }
            break;
        }
        // Runs after all 81 swaps, so the copy sees each controller as SwapTextures left it.
        this.TransferVariablesToPlayerLayer();
        return;
    }

    /// <summary>
    /// For each cell, copies the seven flags from the Extra object's
    /// ObstacleObjectMaterialController onto the ObjectManagingObstacles of the plain-tagged
    /// object, then hides the cell if its inScene is false. Controller fields are read at call
    /// time, so any change SwapTextures made to them is what gets copied. With this level's layout,
    /// 20 cells are hidden.
    /// </summary>
    public virtual void TransferVariablesToPlayerLayer()
{
        int row;
        int column;
        UnityEngine.GameObject cellObject;
        UnityEngine.GameObject extraObject;
        UnityEngine.GameObject backgroundObject;
        // Same 9 by 9 walk as TunOnObstacles, rows outer and columns inner.
        row = 1;
        for (;;)
        {
            if (row <= 9)
            {
                column = 1;
                for (;;)
                {
                    if (column > 9)
                    {
                        break;
                    }
                    // The three tags for a cell share one prefix. For column 4, row 2 they are
                    // Col4Row2, Col4Row2Extra and Col4Row2Bg. The plain-tagged object receives the
                    // flags.
                    cellObject = UnityEngine.GameObject.FindWithTag("Col" + column + "Row" + row);
                    // Source of the flags written in Update.
                    extraObject = UnityEngine.GameObject.FindWithTag("Col" + column + "Row" + row + "Extra");
                    // Looked up for every cell but used only when the cell's inScene is false, so
                    // a missing Bg object throws only for such cells.
                    backgroundObject = UnityEngine.GameObject.FindWithTag("Col" + column + "Row" + row + "Bg");
                    ((ObjectManagingObstacles)cellObject.GetComponent(typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController)extraObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
                    ((ObjectManagingObstacles)cellObject.GetComponent(typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController)extraObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
                    ((ObjectManagingObstacles)cellObject.GetComponent(typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController)extraObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
                    ((ObjectManagingObstacles)cellObject.GetComponent(typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController)extraObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
                    ((ObjectManagingObstacles)cellObject.GetComponent(typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController)extraObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
                    ((ObjectManagingObstacles)cellObject.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController)extraObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
                    ((ObjectManagingObstacles)cellObject.GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController)extraObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars;
                    // The decision uses the value just copied, which equals the Extra controller's
                    // inScene. Renderers are only switched off here, never on, so an in-scene cell
                    // keeps whatever renderer state it already had.
                    if (((ObjectManagingObstacles)cellObject.GetComponent(typeof(ObjectManagingObstacles))).inScene == false)
                    {
                        // The three renderer lines run in order. If the cell object has no
                        // Renderer, the first line throws and the Extra and Bg objects stay
                        // visible. The objects themselves stay active, so FindWithTag still finds
                        // them on a later pass.
                        cellObject.renderer.enabled = false;
                        extraObject.renderer.enabled = false;
                        backgroundObject.renderer.enabled = false;
                    }
                    column = column + 1;
                    continue;
                }
                row = row + 1;
                continue;
            }
            break;
        }
        return;
    }

    /// <summary>
    /// Pushes the three messages out: instructionMessage to the TextMesh on the object named
    /// Instructions, and the win and lose messages to checkForEndOfLevel on the object named
    /// Scripts. Only string references are copied, so later changes to these fields have no effect
    /// unless UpdateText runs again.
    /// </summary>
    public virtual void UpdateText()
{
        UnityEngine.GameObject instructionsObject;
        UnityEngine.GameObject scriptsObject;
        // Looked up by exact name. If the object is absent, Find returns null and the GetComponent
        // call throws before any message is set.
        instructionsObject = UnityEngine.GameObject.Find("Instructions");
        ((UnityEngine.TextMesh)instructionsObject.GetComponent(typeof(UnityEngine.TextMesh))).text = this.instructionMessage;
        // The Scripts object must carry checkForEndOfLevel, because both messages go to that one
        // component.
        scriptsObject = UnityEngine.GameObject.Find("Scripts");
        ((checkForEndOfLevel)scriptsObject.GetComponent(typeof(checkForEndOfLevel))).winMessage = this.winMessage;
        ((checkForEndOfLevel)scriptsObject.GetComponent(typeof(checkForEndOfLevel))).loseMessage = this.loseMessage;
        return;
    }

    /// <summary>
    /// Called from Update only when useTimer is true. Copies timerLength into timer and turns
    /// useTimerThisLevel on; both writes go to the timerController found by name.
    /// </summary>
    public virtual void SetTimer()
{
        UnityEngine.GameObject timerObject;
        // Same object name as in SetTimerOff, so both methods write to the same timerController.
        timerObject = UnityEngine.GameObject.Find("countdownTime");
        ((timerController)timerObject.GetComponent(typeof(timerController))).timer = this.timerLength;
        ((timerController)timerObject.GetComponent(typeof(timerController))).useTimerThisLevel = true;
        return;
    }

    /// <summary>
    /// Counterpart to SetTimer. It writes the constant 10000000 to timer instead of timerLength and
    /// turns useTimerThisLevel off.
    /// </summary>
    public virtual void SetTimerOff()
{
        UnityEngine.GameObject timerObject;
        timerObject = UnityEngine.GameObject.Find("countdownTime");
        ((timerController)timerObject.GetComponent(typeof(timerController))).timer = 10000000;
        ((timerController)timerObject.GetComponent(typeof(timerController))).useTimerThisLevel = false;
        return;
    }

    /// <summary>
    /// Writes three values to movesController on the object named moves: the movesLeft budget,
    /// useMoves as the literal true, and useMovesThisLevel from the field. For this level that
    /// means 50, true and true.
    /// </summary>
    public virtual void SetMovesVariable()
{
        UnityEngine.GameObject movesObject;
        // Exact-name lookup. If no active object named moves exists, the first assignment throws.
        movesObject = UnityEngine.GameObject.Find("moves");
        ((movesController)movesObject.GetComponent(typeof(movesController))).movesLeft = this.movesLeft;
        ((movesController)movesObject.GetComponent(typeof(movesController))).useMoves = true;
        ((movesController)movesObject.GetComponent(typeof(movesController))).useMovesThisLevel = this.useMovesThisLevel;
        return;
    }

    /// <summary>
    /// Turns the score goal on with highScoreGoal, then sets LevelScore.levelScore to 0 on the
    /// object named Score, so each pass that reaches this method restarts the running score. The
    /// two writes go to different objects, so their order does not matter.
    /// </summary>
    public virtual void SetHighScore()
{
        UnityEngine.GameObject scoreGoalObject;
        UnityEngine.GameObject scoreObject;
        scoreGoalObject = UnityEngine.GameObject.Find("ScoreGoal");
        ((scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
        ((scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController))).scoreGoal = this.highScoreGoal;
        // The Score object must carry a LevelScore component, or the reset below throws.
        scoreObject = UnityEngine.GameObject.Find("Score");
        ((LevelScore)scoreObject.GetComponent(typeof(LevelScore))).levelScore = 0;
        return;
    }

    /// <summary>
    /// Empty body; calling it changes nothing.
    /// </summary>
    public virtual void Main()
{
        return;
    }
}
