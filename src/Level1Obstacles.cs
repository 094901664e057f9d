/*
 * Sets up one level of a 9×9 tile board. Start fixes the camera framing and fills in this level's
 * rules and messages. Update then waits for ReadyToPrepareLevelToAddObstacles to become true. A
 * single pass then sends the timer, moves, score and text settings to their scene objects, and
 * writes obstacle flags into all 81 "ColXRowYExtra" cells so that only columns 3–7 of rows 3–9 are
 * in the scene. TunOnObstacles calls SwapTextures on every cell and then hands off to
 * TransferVariablesToPlayerLayer, which copies the flags onto the playable cells and hides every
 * cell left out. Every scene object is found by name or tag, so each one must exist when the pass
 * runs.
 */
using UnityEngine;

[System.Serializable]
public class Level1Obstacles : MonoBehaviour
{
    
    /// <summary>
    /// Update checks this flag every frame. Setting it to true starts one full preparation pass,
    /// and the flag is cleared before any of the work begins.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles;
    /// <summary>
    /// A scratch reference shared by Update and TunOnObstacles. It holds whichever Extra cell was
    /// looked up last. Nothing reads it across passes, so its value between calls has no meaning.
    /// </summary>
    GameObject matchObject;
    
    /// <summary>
    /// Level rules that Update pushes into the scene. Start assigns every field from here down to
    /// instructionMessage, so any values set in the inspector are overwritten before the first
    /// Update can read them.
    /// </summary>
    public bool useTimer;
    public int timerLength;
    /// <summary>
    /// Decides whether Update calls SetMovesVariable at all. useMovesThisLevel is a separate value
    /// that is forwarded as-is to the movesController.
    /// </summary>
    public bool useMoves;
    public bool useMovesThisLevel;
    /// <summary>
    /// SetMovesVariable copies this into movesController.movesLeft. The value travels together with
    /// useMovesThisLevel, which is false for this level.
    /// </summary>
    public int movesLeft;
    public bool useHighScore;
    /// <summary>
    /// SetHighScore copies this into scoreGoalController.scoreGoal. It is used only when
    /// useHighScore is true.
    /// </summary>
    public int highScoreGoal;
    /// <summary>
    /// UpdateText stores the win and lose strings on checkForEndOfLevel. The instruction string is
    /// written straight into the Instructions TextMesh. Each "\n" becomes a line break in the
    /// displayed text.
    /// </summary>
    public string winMessage;
    public string loseMessage;
    public string instructionMessage;
    
    
    /// <summary>
    /// Unity calls Start once, before this component's first Update. So every field below already
    /// holds this level's values by the time a preparation pass reads them.
    /// </summary>
    public virtual void Start()
    {

        // The camera is found by its exact scene name. If no object has that name, Find returns
        // null and the next member access throws, which stops Start before any level values are
        // assigned.
        var cameraGamePlay = GameObject.Find("Main_Camera_Game_Play").camera;
       
        // The CameraMovement component on the camera object receives a zoom target of 6.95 for
        // this level.
        cameraGamePlay.GetComponent<CameraMovement>().CameraZoomTarget = 6.95f;
        // Vector3 is a struct, so localPosition is copied out, its y is set to 0.9, and the whole
        // vector is assigned back. Assigning transform.localPosition.y directly does not compile,
        // because it would change a temporary copy.
        var localPosition = cameraGamePlay.transform.localPosition;
        localPosition.y = 0.9f;
        cameraGamePlay.transform.localPosition = localPosition;
        
        // The timer is off for this level, so Update calls SetTimerOff. The timerLength of 8000 is
        // stored, but SetTimer, the only method that reads it, is not reached.
        useTimer = false;
        timerLength = 8000;
        // useMovesThisLevel false and movesLeft 100000 are forwarded by SetMovesVariable. That
        // happens only because useMoves is set to true further down.
        useMovesThisLevel = false;
        movesLeft = 100000;
        // The score goal is on, so SetHighScore runs. It sets the goal to 750 and resets the level
        // score to 0.
        useHighScore = true;
        highScoreGoal = 750;
        // Three "\n" sequences split the instruction into four lines on the TextMesh. The win
        // message also has four lines, with a leading space on the second, and the lose message
        // has two.
        instructionMessage = "Use your finger to slide\na piece into place\nto create\nthree in a row";
        winMessage =      "Great Job!!\n That Wasn't\nSo Hard\nWas it?";
        loseMessage = "Too Bad\nTry Again";
        // Assigned last, but order inside Start does not matter, because nothing reads these
        // fields until Update runs a pass.
        useMoves = true;
      
       
    }
    
    /// <summary>
    /// Does nothing until ReadyToPrepareLevelToAddObstacles is true. It then configures the rule
    /// objects, writes flags for all 81 cells and calls TunOnObstacles, all within a single frame.
    /// </summary>
    public virtual void Update()
    {  
        if (ReadyToPrepareLevelToAddObstacles == true)
        {
            // The flag is cleared before any work starts, so each time it is raised the pass runs
            // only once. If a lookup further down throws, the flag is already false and later
            // frames do not retry the pass.
            ReadyToPrepareLevelToAddObstacles = false;
            // Exactly one of SetTimer or SetTimerOff runs, so the countdownTime object gets a
            // timer value and a use flag on every pass. For this level useTimer is false, so
            // SetTimerOff is the one called.
            if (useTimer)
                SetTimer();
            else
                SetTimerOff();
            // If useMoves is false, the movesController is not touched at all, and whatever values
            // it already has stay in place.
            if (useMoves == true) 
            SetMovesVariable();
            // As with moves, a false useHighScore leaves scoreGoalController and LevelScore
            // unchanged rather than switching them off.
            if (useHighScore == true)
                SetHighScore();
            // The text is updated before any board cell is touched, so the instruction and
            // end-of-level messages are set even if a cell lookup below throws.
            UpdateText();

            //turn all Orignals off
        matchObject = GameObject.FindWithTag("Col1Row1Extra");

        // Each line calls GetComponent again on the same object, so all seven writes land on the
        // same ObstacleObjectMaterialController. If that component is absent, the first of these
        // lines throws.
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;


        // Column 1 lies entirely outside the in-scene block, so row 2 here is out like every row
        // of this column.
        matchObject = GameObject.FindWithTag("Col1Row2Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        


        // Column 1, row 3: out. Even the rows that are in the scene for columns 3–7 stay out in
        // column 1.
        matchObject = GameObject.FindWithTag("Col1Row3Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 1, row 4: out. TransferVariablesToPlayerLayer later turns off the renderers of
        // this cell's playable, Extra and Bg objects.
        matchObject = GameObject.FindWithTag("Col1Row4Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 1, row 5: out of the scene, with the same clear-only flag set as every cell.
        matchObject = GameObject.FindWithTag("Col1Row5Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 1, row 6: out. The value written here is what TransferVariablesToPlayerLayer
        // copies into ObjectManagingObstacles.inScene.
        matchObject = GameObject.FindWithTag("Col1Row6Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 1, row 7: out of the scene.
        matchObject = GameObject.FindWithTag("Col1Row7Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 1, row 8: out of the scene.
        matchObject = GameObject.FindWithTag("Col1Row8Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 1, row 9: the last cell of column 1, also out. The whole first column ends up
        // hidden.
        matchObject = GameObject.FindWithTag("Col1Row9Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 2 follows column 1, and all nine of its rows are out of the scene. Row 1 starts
        // that run.
        matchObject = GameObject.FindWithTag("Col2Row1Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 2, row 2: out.
        matchObject = GameObject.FindWithTag("Col2Row2Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 2, row 3: out. Column 2 is left of the in-scene block, so row 3 does not apply
        // here.
        matchObject = GameObject.FindWithTag("Col2Row3Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 2, row 4: out of the scene.
        matchObject = GameObject.FindWithTag("Col2Row4Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 2, row 5: out of the scene.
        matchObject = GameObject.FindWithTag("Col2Row5Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 2, row 6: out of the scene.
        matchObject = GameObject.FindWithTag("Col2Row6Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 2, row 7: out of the scene.
        matchObject = GameObject.FindWithTag("Col2Row7Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 2, row 8: out of the scene.
        matchObject = GameObject.FindWithTag("Col2Row8Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 2, row 9: out. Together with column 1, this makes 18 hidden cells on the left
        // edge.
        matchObject = GameObject.FindWithTag("Col2Row9Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 3 is the first column with in-scene cells. Rows 1 and 2 stay out, as they do in
        // every column from 3 to 7.
        matchObject = GameObject.FindWithTag("Col3Row1Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 3, row 2: out. Rows 1 and 2 form the two hidden rows across the whole board.
        matchObject = GameObject.FindWithTag("Col3Row2Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 3, row 3 is the first in-scene cell and the top-left corner of the block. From
        // here down to row 9, inScene is true in columns 3 through 7.
        matchObject = GameObject.FindWithTag("Col3Row3Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 3, row 4: in the scene. Its playable cell keeps its renderers, because
        // TransferVariablesToPlayerLayer only turns renderers off.
        matchObject = GameObject.FindWithTag("Col3Row4Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 3, row 5: in the scene.
        matchObject = GameObject.FindWithTag("Col3Row5Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 3, row 6: in the scene.
        matchObject = GameObject.FindWithTag("Col3Row6Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 3, row 7: in the scene.
        matchObject = GameObject.FindWithTag("Col3Row7Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 3, row 8: in the scene.
        matchObject = GameObject.FindWithTag("Col3Row8Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 3, row 9: in the scene. This is the bottom-left corner of the playable block.
        matchObject = GameObject.FindWithTag("Col3Row9Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 4 follows the same pattern as column 3: rows 1 and 2 out, rows 3 through 9 in.
        matchObject = GameObject.FindWithTag("Col4Row1Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 4, row 2: out.
        matchObject = GameObject.FindWithTag("Col4Row2Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 4, row 3: in. This is the top edge of the block.
        matchObject = GameObject.FindWithTag("Col4Row3Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 4, row 4: in the scene.
        matchObject = GameObject.FindWithTag("Col4Row4Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 4, row 5: in the scene.
        matchObject = GameObject.FindWithTag("Col4Row5Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 4, row 6: in the scene.
        matchObject = GameObject.FindWithTag("Col4Row6Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 4, row 7: in the scene.
        matchObject = GameObject.FindWithTag("Col4Row7Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 4, row 8: in the scene.
        matchObject = GameObject.FindWithTag("Col4Row8Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 4, row 9: in. Seven of the nine cells in column 4 are in the scene.
        matchObject = GameObject.FindWithTag("Col4Row9Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 5 is the middle column of the block. Rows 1 and 2 are out again.
        matchObject = GameObject.FindWithTag("Col5Row1Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 5, row 2: out.
        matchObject = GameObject.FindWithTag("Col5Row2Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 5, row 3: in the scene.
        matchObject = GameObject.FindWithTag("Col5Row3Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 5, row 4: in the scene.
        matchObject = GameObject.FindWithTag("Col5Row4Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 5, row 5: in. This is the centre cell of the 9×9 grid and also the centre of the
        // 5×7 block.
        matchObject = GameObject.FindWithTag("Col5Row5Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 5, row 6: in the scene.
        matchObject = GameObject.FindWithTag("Col5Row6Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 5, row 7: in the scene.
        matchObject = GameObject.FindWithTag("Col5Row7Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 5, row 8: in the scene.
        matchObject = GameObject.FindWithTag("Col5Row8Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 5, row 9: in the scene.
        matchObject = GameObject.FindWithTag("Col5Row9Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 6 repeats the same split: rows 1 and 2 out.
        matchObject = GameObject.FindWithTag("Col6Row1Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 6, row 2: out.
        matchObject = GameObject.FindWithTag("Col6Row2Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 6, row 3: in the scene.
        matchObject = GameObject.FindWithTag("Col6Row3Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 6, row 4: in the scene.
        matchObject = GameObject.FindWithTag("Col6Row4Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 6, row 5: in the scene.
        matchObject = GameObject.FindWithTag("Col6Row5Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 6, row 6: in the scene.
        matchObject = GameObject.FindWithTag("Col6Row6Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 6, row 7: in the scene.
        matchObject = GameObject.FindWithTag("Col6Row7Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 6, row 8: in the scene.
        matchObject = GameObject.FindWithTag("Col6Row8Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 6, row 9: in the scene.
        matchObject = GameObject.FindWithTag("Col6Row9Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 7 is the last column with in-scene cells. Rows 1 and 2 stay out.
        matchObject = GameObject.FindWithTag("Col7Row1Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 7, row 2: out.
        matchObject = GameObject.FindWithTag("Col7Row2Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 7, row 3: in. This is the top-right corner of the block.
        matchObject = GameObject.FindWithTag("Col7Row3Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 7, row 4: in the scene.
        matchObject = GameObject.FindWithTag("Col7Row4Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 7, row 5: in the scene.
        matchObject = GameObject.FindWithTag("Col7Row5Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 7, row 6: in the scene.
        matchObject = GameObject.FindWithTag("Col7Row6Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 7, row 7: in the scene.
        matchObject = GameObject.FindWithTag("Col7Row7Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 7, row 8: in the scene.
        matchObject = GameObject.FindWithTag("Col7Row8Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 7, row 9: in. This is the bottom-right corner, which makes 5 columns × 7 rows =
        // 35 in-scene cells in total.
        matchObject = GameObject.FindWithTag("Col7Row9Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 8 is entirely out, like columns 1, 2 and 9. It closes the block on the right
        // after column 7.
        matchObject = GameObject.FindWithTag("Col8Row1Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 8, row 2: out.
        matchObject = GameObject.FindWithTag("Col8Row2Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 8, row 3: out. Even though rows 3–9 are in for columns 3–7, column 8 is excluded.
        matchObject = GameObject.FindWithTag("Col8Row3Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 8, row 4: out of the scene.
        matchObject = GameObject.FindWithTag("Col8Row4Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 8, row 5: out of the scene.
        matchObject = GameObject.FindWithTag("Col8Row5Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 8, row 6: out of the scene.
        matchObject = GameObject.FindWithTag("Col8Row6Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 8, row 7: out of the scene.
        matchObject = GameObject.FindWithTag("Col8Row7Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 8, row 8: out of the scene.
        matchObject = GameObject.FindWithTag("Col8Row8Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 8, row 9: out of the scene.
        matchObject = GameObject.FindWithTag("Col8Row9Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 9 is the right edge of the grid, and all nine of its rows are out.
        matchObject = GameObject.FindWithTag("Col9Row1Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 9, row 2: out.
        matchObject = GameObject.FindWithTag("Col9Row2Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 9, row 3: out of the scene.
        matchObject = GameObject.FindWithTag("Col9Row3Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 9, row 4: out of the scene.
        matchObject = GameObject.FindWithTag("Col9Row4Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 9, row 5: out of the scene.
        matchObject = GameObject.FindWithTag("Col9Row5Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 9, row 6: out of the scene.
        matchObject = GameObject.FindWithTag("Col9Row6Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 9, row 7: out of the scene.
        matchObject = GameObject.FindWithTag("Col9Row7Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // Column 9, row 8: out of the scene.
        matchObject = GameObject.FindWithTag("Col9Row8Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        

        // The last of the 81 cells, also out, which brings the hidden total to 81 − 35 = 46. Only
        // after all 81 cells are written does Update call TunOnObstacles, so every cell has this
        // pass's flags before SwapTextures runs.
        matchObject = GameObject.FindWithTag("Col9Row9Extra");

        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
        //turn Obstacles On
            TunOnObstacles();
        }
    }
    /// <summary>
    /// Walks the whole grid with rows in the outer loop and columns in the inner loop, calling
    /// SwapTextures on each Extra cell. It then calls TransferVariablesToPlayerLayer exactly once.
    /// It is virtual, so a derived component can replace this step.
    /// </summary>
    public virtual void TunOnObstacles()
    {
        // Both loops run from 1 through 9 inclusive, matching the 1-based numbers in the tags.
        // Changing either bound to 0 or 10 would ask for a tag no cell carries.
        for ( int rows = 1; rows <= 9; rows ++)
        {
            for ( int cols = 1; cols <= 9; cols ++)
            {
                    // The column number comes first in the tag even though rows is the outer loop.
                    // For example, rows = 3 and cols = 5 builds "Col5Row3Extra". This lookup
                    // overwrites the shared matchObject field.
                    matchObject = GameObject.FindWithTag("Col" + cols + "Row" + rows + "Extra"); 
                    matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
            }
        }
        // Runs only after all 81 SwapTextures calls have returned, so the flags it reads from
        // every Extra cell are the ones present after that whole sweep.
        TransferVariablesToPlayerLayer();
    }
    
    /// <summary>
    /// For each of the 81 positions, finds three objects that share the "ColXRowY" stem: the
    /// playable cell with no suffix, its Extra object and its Bg object. It copies the seven flags
    /// from the Extra cell's ObstacleObjectMaterialController onto the playable cell's
    /// ObjectManagingObstacles.
    /// </summary>
    public virtual void TransferVariablesToPlayerLayer()
    {
        for ( int rows = 1; rows <= 9; rows ++)
        {
            for ( int cols = 1; cols <= 9; cols ++)
            {   
                // FindWithTag returns a single active object per tag, so each of the 243 tags (81
                // positions × three suffixes) should sit on exactly one active object. A tag with
                // no match gives null, and the next GetComponent call throws.
                GameObject obj = GameObject.FindWithTag("Col" + cols + "Row" + rows);
                GameObject extra = GameObject.FindWithTag("Col" + cols + "Row" + rows + "Extra");
                GameObject bg = GameObject.FindWithTag("Col" + cols + "Row" + rows + "Bg");
                
                // All seven flags are copied one to one, including brick, milk, wrapper,
                // extraWrapper and bars, even though this level sets those to false everywhere.
                // That lets a level with obstacles reuse the same copy unchanged.
                obj.GetComponent<ObjectManagingObstacles>().inScene = extra.GetComponent<ObstacleObjectMaterialController>().inScene;
                obj.GetComponent<ObjectManagingObstacles>().clear = extra.GetComponent<ObstacleObjectMaterialController>().clear;
                obj.GetComponent<ObjectManagingObstacles>().brick = extra.GetComponent<ObstacleObjectMaterialController>().brick;
                obj.GetComponent<ObjectManagingObstacles>().milk = extra.GetComponent<ObstacleObjectMaterialController>().milk;
                obj.GetComponent<ObjectManagingObstacles>().wrapper = extra.GetComponent<ObstacleObjectMaterialController>().wrapper;
                obj.GetComponent<ObjectManagingObstacles>().extraWrapper = extra.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
                obj.GetComponent<ObjectManagingObstacles>().bars = extra.GetComponent<ObstacleObjectMaterialController>().bars;
                // Checks the inScene value just copied onto the playable cell. For an out-of-scene
                // cell, the renderers on all three objects are turned off. In-scene cells keep
                // whatever renderer state they already had, because nothing here enables a
                // renderer.
                if(obj.GetComponent<ObjectManagingObstacles>().inScene == false)
                {
                    // Only renderers are disabled, not the GameObjects themselves. The objects
                    // stay active, so later tag lookups on this cell still find them.
                    obj.renderer.enabled = false; 
                    extra.renderer.enabled = false;
                    bg.renderer.enabled = false;
                }
            }
        }
        
    }
    /// <summary>
    /// Finds "Instructions" and "Scripts" by name. The instruction text goes straight into the
    /// TextMesh, while the win and lose strings are only stored on checkForEndOfLevel for later
    /// use.
    /// </summary>
    public virtual void UpdateText()
    {
        var t = GameObject.Find("Instructions");
        // A TextMesh shows the string as given, so the "\n" sequences set in Start become its line
        // breaks.
        t.GetComponent<TextMesh>().text = instructionMessage;
        
        var h = GameObject.Find("Scripts");
        // Both end-of-level messages are written on every pass, so they always match this level's
        // Start values.
        h.GetComponent<checkForEndOfLevel>().winMessage = winMessage;
        h.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage;
    }
    
    /// <summary>
    /// Used only when useTimer is true. It copies timerLength into timerController.timer and sets
    /// useTimerThisLevel on the countdownTime object.
    /// </summary>
    public virtual void SetTimer()
    {
        var t = GameObject.Find("countdownTime"); 
        t.GetComponent<timerController>().timer = timerLength;
        t.GetComponent<timerController>().useTimerThisLevel = true;
    }
    /// <summary>
    /// Used when useTimer is false, which is the case for this level. It writes the constant
    /// 10000000 into the timer together with useTimerThisLevel false, so the timer field is never
    /// left holding an earlier level's length.
    /// </summary>
    public virtual void SetTimerOff()
    {
        var t = GameObject.Find("countdownTime"); 
        t.GetComponent<timerController>().timer = 10000000;
        t.GetComponent<timerController>().useTimerThisLevel = false;  
    }
    /// <summary>
    /// Always sets movesController.useMoves to true. Because Update calls this only when this
    /// component's useMoves is true, that matches the field, while useMovesThisLevel is forwarded
    /// unchanged (false here).
    /// </summary>
    public virtual void SetMovesVariable()
    {
        var h = GameObject.Find("moves");
        // For this level movesLeft is 100000, and the counter receives it together with
        // useMovesThisLevel false.
        h.GetComponent<movesController>().movesLeft = movesLeft;
        h.GetComponent<movesController>().useMoves = true;
        h.GetComponent<movesController>().useMovesThisLevel = useMovesThisLevel;
    }
        
    /// <summary>
    /// Switches the goal on, sets it to highScoreGoal (750 here), and then resets the running level
    /// score. After a pass, the score starts from 0 against the new goal.
    /// </summary>
    public virtual void SetHighScore()
    {
        var h = GameObject.Find("ScoreGoal");
        // usescoreGoal is set to true unconditionally, because this method runs only when
        // useHighScore is true.
        h.GetComponent<scoreGoalController>().usescoreGoal = true;
        h.GetComponent<scoreGoalController>().scoreGoal = highScoreGoal;
        
        var i = GameObject.Find("Score");
        // The LevelScore component on the object named "Score" is reset to 0 here, on every pass
        // that sets a goal.
        i.GetComponent<LevelScore>().levelScore = 0;
        
    }  
}
