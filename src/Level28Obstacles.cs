/*
 * Builds one level of a 9 by 9 match board at run time. Start frames the camera and stores the
 * level's rules: 15 moves, a 30000 score goal, no timer and the on-screen messages. When
 * ReadyToPrepareLevelToAddObstacles becomes true, Update sends those rules to the timer, moves,
 * score and text objects, which it finds by name. It then writes obstacle flags onto the 81
 * objects tagged ColXRowYExtra. TunOnObstacles has each of those objects swap its textures.
 * TransferVariablesToPlayerLayer then copies the flags to the matching ColXRowY objects and hides
 * the layers of any cell that is out of the scene.
 */
using UnityEngine;
using System;

/// <summary>
/// Start reassigns every public field below except ReadyToPrepareLevelToAddObstacles. Values typed
/// into the Inspector for those fields are therefore replaced as soon as the component starts, and
/// the level's rules have to be changed in Start itself.
/// </summary>
[Serializable]
public class Level28Obstacles : MonoBehaviour
{
    /// <summary>
    /// One-shot trigger that Update polls every frame. Nothing in this class sets it to true.
    /// Whatever raises it must do so only after all cell objects tagged ColXRowY, ColXRowYExtra and
    /// ColXRowYBg exist and are active. Update clears the flag before doing any work, so each raise
    /// runs the full setup once.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles = false;
    /// <summary>
    /// Scratch reference that the cell lookups in Update and TunOnObstacles reuse. Each lookup
    /// overwrites it, so between passes it only points at the last cell visited. No other method
    /// reads it.
    /// </summary>
    private GameObject matchObject;
	
	/// <summary>
	/// Chooses between SetTimer and SetTimerOff when Update runs. Exactly one of the two is called
	/// on every trigger.
	/// </summary>
	public bool useTimer = false;
	/// <summary>
	/// Read only by SetTimer, which copies the value unchanged into timerController.timer. Its unit
	/// is therefore whatever that controller counts in.
	/// </summary>
	public int timerLength;
	
	
	/// <summary>
	/// Only decides whether Update calls SetMovesVariable. The values that call actually sends are
	/// useMovesThisLevel and movesLeft.
	/// </summary>
	public bool useMoves = false;
	/// <summary>
	/// Passed unchanged into movesController by SetMovesVariable. It is separate from useMoves, so
	/// the gate here and the controller's own flag are two distinct settings.
	/// </summary>
	public bool useMovesThisLevel = false;
	/// <summary>
	/// The move limit that SetMovesVariable copies into movesController. Start sets it to 15.
	/// </summary>
	public int movesLeft;
	
    /// <summary>
    /// Gates SetHighScore. That call also resets the running level score, so the reset happens only
    /// while this flag is true.
    /// </summary>
    public bool useHighScore = false;
	/// <summary>
	/// Copied into scoreGoalController.scoreGoal by SetHighScore. Start sets it to 30000.
	/// </summary>
	public int highScoreGoal;

    /// <summary>
    /// UpdateText sends winMessage and loseMessage to checkForEndOfLevel on the Scripts object, and
    /// instructionMessage to the Instructions TextMesh.
    /// </summary>
    public string winMessage;
    public string loseMessage;
    public string instructionMessage;

    /// <summary>
    /// Unity calls Start once, before this component's first Update. The rule values assigned here
    /// are therefore always in place by the time Update sees the trigger, however early it is
    /// raised.
    /// </summary>
    public virtual void Start()
    {
        // Looks up the camera object by its exact name. If no active object has that name, Find
        // returns null, the chained camera access throws, and the rest of Start, including all the
        // level rules below, is skipped.
        Camera aCameraXYZ = GameObject.Find("Main_Camera_Game_Play").camera;
        // Only a target value is written here. How and when the camera reaches a zoom of 8.91 is
        // up to CameraMovement.
        aCameraXYZ.GetComponent<CameraMovement>().CameraZoomTarget = 8.91f;
        // localPosition returns a copy of the Vector3, so y is changed on the copy and written
        // back. Without the write-back the camera would not move. Example: (4, 2.5, -10) becomes
        // (4, 0, -10), with x and z kept.
        Vector3 cameraPosition = aCameraXYZ.transform.localPosition;
        cameraPosition.y = 0f;
        aCameraXYZ.transform.localPosition = cameraPosition;

        // *Timed level:
        useTimer = false;
        // timerLength only takes effect when useTimer is true. Update then passes it to the
        // countdownTime object's timerController through SetTimer.
        timerLength = 8000;

        // *Moved Level:
        useMovesThisLevel = true;
        // Matches the 15 quoted in instructionMessage below. Change both together, or the
        // on-screen instruction will disagree with the limit that movesController receives.
        movesLeft = 15;

        // *High Score Level:
        useHighScore = true;
        // SetHighScore copies this goal to scoreGoalController during the triggered Update.
        // useHighScore must stay true for that call to happen.
        highScoreGoal = 30000;

        // *Show Level Instruction Message 
        instructionMessage = "Remove the obstacles\nin 15 moves";
        winMessage = "Great Job\n";
        loseMessage = "Bummer\nTry Again\n";

        // Set last, but still before any Update can run. The order of the assignments inside Start
        // therefore does not matter; only their completion before the trigger does.
        useMoves = true;
    }

    /// <summary>
    /// Does nothing until the trigger is raised. Then, in one frame, it configures the game-rule
    /// controllers, then the text, then the flags of all 81 cells in column-major order. It
    /// finishes by calling TunOnObstacles, which continues into TransferVariablesToPlayerLayer.
    /// </summary>
    public virtual void Update()
    {
        if (ReadyToPrepareLevelToAddObstacles)
        {
            // Cleared before any work, so the setup runs once per raise. If a lookup below throws,
            // the flag is already false and the setup is not retried on the next frame; the
            // trigger has to be raised again.
            ReadyToPrepareLevelToAddObstacles = false;

			// One branch always runs, so the countdownTime object must exist in the scene whether
			// or not the level is timed.
			if(useTimer){
			SetTimer();
			}
			else{
			SetTimerOff();
			}
			
			// There is no else branch. With useMoves false, movesController keeps whatever values
			// it already had from earlier.
			if(useMoves){
			SetMovesVariable();
			}
			
			// Likewise, with useHighScore false, both the score goal and the level score are left
			// untouched, including the reset of levelScore to 0.
			if(useHighScore){
			SetHighScore();
			}
			
            // Called whatever the three mode flags say, so the Instructions and Scripts objects
            // are needed on every run.
            UpdateText(); 

            // Column 1, rows 1 to 9. Each block finds one cell's Extra object by tag and writes
            // all seven flags, so a cell's result never depends on its earlier state. FindWithTag
            // only sees active objects. When it finds none, it returns null and the next
            // GetComponent call throws.
            matchObject = GameObject.FindWithTag("Col1Row1Extra");
            // Decides visibility later: TransferVariablesToPlayerLayer hides every layer of a cell
            // whose flag is false. Here it is set to true on all 81 cells.
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            // Set to true on every cell of this level and copied as is to ObjectManagingObstacles
            // later.
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            // Of the 81 cells, only the 14 in columns 2 and 8, rows 2 to 8, get wrapper set to
            // true. extraWrapper stays false everywhere on this board.
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            // bars and milk are false on every cell of this level.
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            // On this board brick always matches wrapper: the same 14 cells get both, and every
            // other cell gets neither.
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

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

            // The lookup goes by tag, not by object name. A cell object can be renamed freely, but
            // its tag must stay exactly Col1Row4Extra.
            matchObject = GameObject.FindWithTag("Col1Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            // FindWithTag returns a single object. Each cell therefore needs its own tag: if two
            // active objects shared one, only one of them would be configured.
            matchObject = GameObject.FindWithTag("Col1Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            // Each of these tag strings must also be defined in the project's tag list. An
            // undefined tag makes FindWithTag throw rather than return null.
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

            // Col1Row9 closes column 1. In each tag, X is the column and Y the row, both running 1
            // to 9, which is the range the loops in TunOnObstacles and
            // TransferVariablesToPlayerLayer build from their counters.
            matchObject = GameObject.FindWithTag("Col1Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            // Column 2 is plain at row 1. Its rows 2 to 8 below are the first obstacle cells.
            matchObject = GameObject.FindWithTag("Col2Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            // Col2Row2 is the first obstacle cell: wrapper and brick are both true, while inScene
            // and clear stay true so the cell remains visible.
            matchObject = GameObject.FindWithTag("Col2Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            // Rows 3 to 8 of column 2 repeat the Col2Row2 settings, forming an unbroken run of
            // seven obstacle cells.
            matchObject = GameObject.FindWithTag("Col2Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            // Only wrapper and brick differ from a plain block. The other five values are the same
            // as on every cell of the board.
            matchObject = GameObject.FindWithTag("Col2Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col2Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            // To shorten the run, set wrapper and brick back to false on a cell. To take a cell
            // off the board, set inScene to false, and the later copy step hides all three of its
            // layers.
            matchObject = GameObject.FindWithTag("Col2Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col2Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col2Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            // Col2Row9 returns to plain settings, so the column 2 run covers rows 2 to 8 only, and
            // rows 1 and 9 of that column stay plain.
            matchObject = GameObject.FindWithTag("Col2Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            // Columns 3 to 7 are plain in every row, with the same seven values as column 1. No
            // loop or table drives these values, so adding an obstacle means editing that cell's
            // own block here.
            matchObject = GameObject.FindWithTag("Col3Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col3Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col3Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            // Each block calls GetComponent seven times on the same object. Every call returns
            // that object's one ObstacleObjectMaterialController, so all seven values land on the
            // same component.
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

            // Column 4, all rows plain. GetComponent looks only at the tagged object itself, so
            // the ObstacleObjectMaterialController must sit on that object, not on a child.
            matchObject = GameObject.FindWithTag("Col4Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col4Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col4Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col4Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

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

            // Column 5, the middle column of the nine, is plain in every row, so the centre cell
            // Col5Row5 carries no obstacle.
            matchObject = GameObject.FindWithTag("Col5Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col5Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col5Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col5Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col5Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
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

            // Column 6, plain in all rows.
            matchObject = GameObject.FindWithTag("Col6Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col6Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col6Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col6Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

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

            // Column 7, plain in all rows. It is the last plain column before the second obstacle
            // run.
            matchObject = GameObject.FindWithTag("Col7Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col7Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col7Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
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

            // Column 8 mirrors column 2: plain at row 1, obstacles in rows 2 to 8, plain at row 9.
            matchObject = GameObject.FindWithTag("Col8Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            // Col8Row2 starts the second run of seven wrapper-and-brick cells. Columns 2 and 8 sit
            // one column in from the first and last columns, which makes the layout symmetric.
            matchObject = GameObject.FindWithTag("Col8Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col8Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col8Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col8Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col8Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col8Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col8Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            // Col8Row9 is plain, closing the column 8 run after row 8.
            matchObject = GameObject.FindWithTag("Col8Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            // Column 9, the last column, is plain in every row.
            matchObject = GameObject.FindWithTag("Col9Row1Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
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

            // Col9Row9 is the last of the 81 blocks. After it, every Extra object has its flags
            // set, and no texture has been swapped yet.
            matchObject = GameObject.FindWithTag("Col9Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            // Runs only after all 81 cells are written. Each SwapTextures call and the later copy
            // to the player layer therefore see the final flags for every cell, never a partly
            // built board.
            TunOnObstacles();
        }
    }

    /// <summary>
    /// Visits all 81 cells, building each tag from the loop counters; for example, col 8 and row 3
    /// give "Col8Row3Extra". It asks that object's controller to swap its textures, then chains
    /// straight into TransferVariablesToPlayerLayer. Calling this method on its own therefore also
    /// updates the player layer.
    /// </summary>
    public virtual void TunOnObstacles()
    {
        // Both counters start at 1 and stop at 9 to line up with the 1-based tag names. Changing a
        // bound would build tags such as Col0Row1Extra or Col10Row1Extra, which the board does not
        // use.
        int row;
        int col;
        for (col = 1; col <= 9; col++)
        {
            // The inner loop walks the rows, so cells run Col1Row1 through Col1Row9, then
            // Col2Row1, in the same order Update wrote them.
            for (row = 1; row <= 9; row++)
            {
                matchObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
                // Called on every cell, plain ones included. No arguments are passed; the flags
                // Update wrote sit on the same component and are set before this call.
                matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
            }
        }

        // Called once, after the loop, so every cell's textures are swapped before any flag is
        // copied to the ColXRowY objects.
        TransferVariablesToPlayerLayer();
    }

    /// <summary>
    /// For each of the 81 cells, fetches the three tagged objects that make up that cell: ColXRowY,
    /// ColXRowYExtra and ColXRowYBg. It copies seven flags from the Extra object's
    /// ObstacleObjectMaterialController to the ColXRowY object's ObjectManagingObstacles, then
    /// hides all three objects if the cell is out of the scene.
    /// </summary>
    public virtual void TransferVariablesToPlayerLayer()
    {
        int row;
        int col;

        for (col = 1; col <= 9; col++)
        {
            for (row = 1; row <= 9; row++)
            {
                // The base tag has no suffix; for example, col 2 and row 5 give "Col2Row5". This
                // object must carry an ObjectManagingObstacles component, or the copies below
                // throw.
                GameObject secondThirdLayer = GameObject.FindWithTag("Col" + col + "Row" + row);
                GameObject thirdLayer = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
                // This lookup does not fail on its own. If no active object has the Bg tag,
                // fourthLayer is null, and only the hide branch would fail on it.
                GameObject fourthLayer = GameObject.FindWithTag("Col" + col + "Row" + row + "Bg");

                // The copy runs one way only, from Extra to ColXRowY. These are plain bool copies,
                // so a later change on either side does not reach the other unless this method
                // runs again.
                secondThirdLayer.GetComponent<ObjectManagingObstacles>().inScene = thirdLayer.GetComponent<ObstacleObjectMaterialController>().inScene;
                secondThirdLayer.GetComponent<ObjectManagingObstacles>().clear = thirdLayer.GetComponent<ObstacleObjectMaterialController>().clear;

                // Each assignment stands alone, so the order of these seven copies does not
                // matter. On this board, brick and wrapper arrive as a pair on the 14 obstacle
                // cells.
                secondThirdLayer.GetComponent<ObjectManagingObstacles>().brick = thirdLayer.GetComponent<ObstacleObjectMaterialController>().brick;
                secondThirdLayer.GetComponent<ObjectManagingObstacles>().milk = thirdLayer.GetComponent<ObstacleObjectMaterialController>().milk;

                secondThirdLayer.GetComponent<ObjectManagingObstacles>().wrapper = thirdLayer.GetComponent<ObstacleObjectMaterialController>().wrapper;
                secondThirdLayer.GetComponent<ObjectManagingObstacles>().extraWrapper = thirdLayer.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
                secondThirdLayer.GetComponent<ObjectManagingObstacles>().bars = thirdLayer.GetComponent<ObstacleObjectMaterialController>().bars;

                // Tests the inScene value just copied from the Extra object. Update set it to true
                // on every cell, so this branch runs only if that flag is changed between Update's
                // write and this loop.
                if (!secondThirdLayer.GetComponent<ObjectManagingObstacles>().inScene)
                {
                    // Only the renderers are switched off. The objects stay active, so FindWithTag
                    // still finds them on a later run. Nothing in this class turns these renderers
                    // back on.
                    secondThirdLayer.renderer.enabled = false;
                    thirdLayer.renderer.enabled = false;
                    fourthLayer.renderer.enabled = false;
                }
            }
        }
    }

    /// <summary>
    /// Pushes the level's three messages into the scene: the instruction text straight onto the
    /// Instructions TextMesh, and the win and lose strings onto checkForEndOfLevel, which holds
    /// them.
    /// </summary>
    public virtual void UpdateText()
    {
        // Found by name on each call. If no active object has this name, Find returns null, and
        // the TextMesh access then throws before the win and lose messages are set.
        GameObject instructions = GameObject.Find("Instructions");
		instructions.GetComponent<TextMesh>().text = instructionMessage;
			
		GameObject scripts;
        scripts = GameObject.Find("Scripts");
        // Only the two strings are set here. When they are shown is decided in checkForEndOfLevel,
        // not in this class.
        scripts.GetComponent<checkForEndOfLevel>().winMessage = winMessage;
        scripts.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage;
    }

	/// <summary>
	/// Turns the countdown on for a timed level. It copies timerLength (8000 as Start sets it) into
	/// countdownTime's timerController and sets that controller's useTimerThisLevel flag.
	/// </summary>
	public virtual void SetTimer ()
	{
		// *Timed level:
		GameObject timer;
		timer = GameObject.Find("countdownTime");
		// timerLength is an int, so it is copied, not linked: changing it after this call does not
		// affect the controller's timer.
		timer.GetComponent<timerController>().timer = timerLength;
		timer.GetComponent<timerController>().useTimerThisLevel = true;
	}

	/// <summary>
	/// Used when useTimer is false, which is the case for this level. It clears useTimerThisLevel
	/// and overwrites the timer value, so no value left over from an earlier level stays in
	/// timerController.timer.
	/// </summary>
	public virtual void SetTimerOff ()
	{
		// *No Timer level:
		GameObject timer;
		timer = GameObject.Find("countdownTime");
		timer.GetComponent<timerController>().timer = 10000000;
		timer.GetComponent<timerController>().useTimerThisLevel = false;
	}

	/// <summary>
	/// Copies the move limit (15 here) and useMovesThisLevel into movesController on the moves
	/// object.
	/// </summary>
	public virtual void SetMovesVariable ()
	{
		// *Moved Level:
		GameObject moves;
		moves = GameObject.Find("moves");
		moves.GetComponent<movesController>().movesLeft = movesLeft;
		// Set to true outright rather than from this class's useMoves field. Update calls this
		// method only when that field is true, so the two always agree along the paths shown.
		moves.GetComponent<movesController>().useMoves = true;
		// Passed through on its own, apart from useMoves above, so the controller receives both
		// flags as Start set them.
		moves.GetComponent<movesController>().useMovesThisLevel = useMovesThisLevel;
	}
	
	/// <summary>
	/// Turns on the score goal with highScoreGoal (30000 here) and resets the running LevelScore to
	/// 0, so the level starts from an empty score.
	/// </summary>
	public virtual void SetHighScore (){
	    
		// *High Score Level:
		    GameObject scoreGoal;
			scoreGoal = GameObject.Find("ScoreGoal");
			// The goal is switched on first, and its value follows on the next line. Both writes
			// finish in the same frame, before anything else reads them.
			scoreGoal.GetComponent<scoreGoalController>().usescoreGoal = true;
			scoreGoal.GetComponent<scoreGoalController>().scoreGoal = highScoreGoal;
		
			GameObject levelScore;
			levelScore = GameObject.Find("Score");
			// This ties the score reset to useHighScore: a level that skips SetHighScore keeps
			// whatever levelScore already held.
			levelScore.GetComponent<LevelScore>().levelScore = 0;
    }
}
