/// <summary>
/// Sets up one puzzle level in two stages. In Start it positions and zooms the game camera and
/// fills the public fields with this level's rules: no timer, 15 moves, a 30000 score goal and
/// three on-screen messages. Nothing touches the board until another component sets
/// ReadyToPrepareLevelToAddObstacles. On the next Update the flag is cleared, the rules are pushed
/// into the timer, moves, score-goal, score and text objects found by name, and all 81 tagged cells
/// of a 9 by 9 grid are switched on and given obstacle flags that form a diagonal band of wrapper
/// and brick cells. TunOnObstacles then swaps textures on every cell, and
/// TransferVariablesToPlayerLayer copies the flags onto the matching untagged-suffix objects and
/// hides any cell whose inScene flag is false.
/// </summary>
[System.Serializable()]
public class Level44Obstacles : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Trigger for the whole board setup, set from outside this class; no method here ever sets it
    /// to true. Update checks it every frame and clears it before doing any work, so one raise of
    /// the flag gives exactly one setup pass. Raising it again repeats everything: the rule
    /// transfer, the score reset to 0, the 81 TurnOn messages, the texture swap and the copy to the
    /// player layer. Start does not write this field, so a value saved on the component is kept
    /// and, if true, triggers setup on the first frame.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles;
    /// <summary>
    /// Scratch reference used by Update and TunOnObstacles to hold the cell object found most
    /// recently. Each cell block assigns it from FindWithTag before reading it, so no value carries
    /// from one cell to the next and its content after setup is simply the last cell visited.
    /// TransferVariablesToPlayerLayer, UpdateText and the Set methods declare locals with the same
    /// name, which hide this field inside those methods, so they neither read nor change it.
    /// </summary>
    private UnityEngine.GameObject matchObject;
    /// <summary>
    /// Decides in Update which of SetTimer and SetTimerOff runs; exactly one of them runs on each
    /// setup pass. Start sets it to false, so for this level the countdown object receives
    /// SetTimerOff's values, not timerLength.
    /// </summary>
    public bool useTimer;
    /// <summary>
    /// Countdown value that SetTimer copies into timerController.timer. SetTimer is the only method
    /// that reads it, and Update calls SetTimer only when useTimer is true, so with the values
    /// Start writes this number does not reach the timer object.
    /// </summary>
    public int timerLength;
    /// <summary>
    /// Gate for the SetMovesVariable call in Update. It is not forwarded itself: SetMovesVariable
    /// writes a literal true into the controller's useMoves, so this field only decides whether the
    /// moves object is configured at all. If it is false, movesController keeps whatever values it
    /// already held.
    /// </summary>
    public bool useMoves;
    /// <summary>
    /// Forwarded unchanged to movesController.useMovesThisLevel by SetMovesVariable, unlike
    /// useMoves, which only gates that call. Start sets it to true.
    /// </summary>
    public bool useMovesThisLevel;
    /// <summary>
    /// Move budget for the level. Start sets it to 15 and SetMovesVariable copies it into
    /// movesController.movesLeft once, when the setup flag fires. Changing this field afterwards
    /// does not reach the controller unless setup runs again; the controller keeps its own copy.
    /// </summary>
    public int movesLeft;
    /// <summary>
    /// Gate for SetHighScore. When true, setup enables the score goal, writes highScoreGoal into it
    /// and resets the running level score to 0; when false none of those three writes happen,
    /// including the reset.
    /// </summary>
    public bool useHighScore;
    /// <summary>
    /// Target passed to scoreGoalController.scoreGoal by SetHighScore; Start sets 30000. It only
    /// travels when useHighScore is true.
    /// </summary>
    public int highScoreGoal;
    /// <summary>
    /// Copied into checkForEndOfLevel.winMessage by UpdateText. Whatever Start puts here, including
    /// the trailing newline, goes to that component unchanged; this class never displays it itself.
    /// </summary>
    public string winMessage;
    /// <summary>
    /// Copied into checkForEndOfLevel.loseMessage by UpdateText. The escape sequences become real
    /// line breaks, so the text reaches that component as separate lines with a final empty line.
    /// </summary>
    public string loseMessage;
    /// <summary>
    /// Written to the TextMesh of the object named Instructions by UpdateText. Its text states the
    /// move count in words, but that count is not linked to movesLeft: changing one does not change
    /// the other, so both have to be edited together to stay in agreement.
    /// </summary>
    public string instructionMessage;
    /// <summary>
    /// Empty constructor. Unity creates MonoBehaviour instances itself, so all level setup here
    /// happens in Start and Update rather than at construction.
    /// </summary>
    public Level44Obstacles()
    {
    }

    /// <summary>
    /// Unity runs Start once, before this component's first Update, so every rule field is filled
    /// before Update can act on the setup flag, even when the flag is already true at load. Because
    /// these assignments overwrite the public fields, any values entered on the component for them
    /// are replaced at Start; the level rules are changed here, not on the component. Start also
    /// sets the camera's zoom target and height, which does not depend on the setup flag and
    /// happens whether or not setup ever runs.
    /// </summary>
    public virtual void Start()
    {
        // Local handle for the game-play camera, used for both the zoom and the height steps. The
        // null start is replaced on the next line before any use.
        UnityEngine.Camera Camera = null;
        // Looks the camera object up by its exact name and takes its camera through the
        // GameObject's camera property. If no active object has that name, Find returns null and
        // the member access throws, so the scene must contain it. The CameraMovement component
        // reached through the same camera then gets a zoom target of 8.91; this code only stores
        // the target, and how and when the view reaches it is decided by CameraMovement.
        Camera = UnityEngine.GameObject.Find("Main_Camera_Game_Play").camera;
        ((CameraMovement)Camera.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91F;
        // camPosY holds 0 and is written into the camera's y coordinate.
        float camPosY = 0;
        // Vector3 is a struct, so localPosition hands back a copy. The y change below is made on
        // that copy and has to be assigned back to localPosition two lines later; setting y on the
        // property result directly would not move the camera. x and z are read here so they keep
        // their current values.
        UnityEngine.Vector3 position = Camera.transform.localPosition;
        // Puts the value of camPosY into the copy; only y changes, x and z stay as read.
        position.y = camPosY;
        // Writes the whole vector back in one assignment, so the camera's y relative to its parent
        // becomes 0 while its x and z stay where they were. This is a local position, so the world
        // height also depends on the parent's transform.
        Camera.transform.localPosition = position;
        // Turns the level timer off; Update will call SetTimerOff and never SetTimer while this
        // stays false.
        useTimer = false;
        // Countdown length that only SetTimer would forward. With the false written just above,
        // SetTimerOff writes its own value to the timer instead.
        timerLength = 8000;
        // Forwarded to movesController.useMovesThisLevel by SetMovesVariable on the setup pass.
        useMovesThisLevel = true;
        // Convert.ToInt32 of the int literal 15 simply returns 15, so movesLeft is 15. It has to
        // match the number written into instructionMessage below, since the two are set
        // separately.
        movesLeft = System.Convert.ToInt32(15);
        // Enables the SetHighScore step, which sets the goal and resets the level score to 0 when
        // setup runs.
        useHighScore = true;
        // Score goal for the level: 30000 points, passed to scoreGoalController by SetHighScore.
        highScoreGoal = 30000;
        // The embedded newline makes the TextMesh show this over two lines. The move count in this
        // text is written by hand, separately from movesLeft, so a change to one must be copied to
        // the other.
        instructionMessage = "Remove the obstacles\nin 15 moves.";
        // Win text handed to checkForEndOfLevel by UpdateText, trailing newline included.
        winMessage = "Brilliant\n";
        // Lose text, two lines plus a trailing newline, handed to checkForEndOfLevel by
        // UpdateText.
        loseMessage = "Bummer\nTry Again\n";
        // Assigned last, but nothing reads it before Update, so its place among these assignments
        // does not matter. It makes Update call SetMovesVariable on the setup pass.
        useMoves = true;
    }

    /// <summary>
    /// Runs every frame and does nothing while the setup flag is false. When the flag is true, one
    /// pass does all of the level preparation in that single frame: rule transfer to the timer,
    /// moves, score-goal, score and text objects, then the obstacle flags for all 81 grid cells,
    /// then TunOnObstacles, which goes on into TransferVariablesToPlayerLayer. Each cell object is
    /// found by tag with FindWithTag, which returns null when no active object carries the tag, so
    /// every one of the 81 Extra tags must be present and active for the pass to complete.
    /// </summary>
    public virtual void Update()
    {
        // The only path into the board setup in this class; another component has to set the flag.
        if (ReadyToPrepareLevelToAddObstacles)
        {
            // Cleared before any other step, so the block runs once per raise of the flag. Because
            // it is cleared first, a failure partway through, such as a missing tagged object,
            // leaves the flag false and the setup is not retried on the next frame; the board
            // would stay half prepared.
            ReadyToPrepareLevelToAddObstacles = false;
            // Exactly one of the two timer setups runs on each pass. With the false Start writes,
            // SetTimerOff runs and timerLength is not used.
            if (useTimer)
                SetTimer();
            else
                SetTimerOff();
            // Only when useMoves is true does the moves object receive movesLeft and the two
            // switches; otherwise it keeps what it already had.
            if (useMoves)
                SetMovesVariable();
            // With useHighScore true, the goal is set and the score reset to 0 here, before any
            // cell is switched on, all within the same frame.
            if (useHighScore)
                SetHighScore();
            // Pushes the instruction, win and lose text. The code after this walks the grid column
            // by column from Col1Row1 to Col9Row9, sends TurnOn to each Extra cell and writes
            // seven flags on its ObstacleObjectMaterialController. Every cell gets inScene and
            // clear true and extraWrapper, bars and milk false. Wrapper is true on the 25 cells
            // whose column plus row is 9, 10 or 11, and brick on the 9 cells where it is exactly
            // 10: Col5Row5 (5+5=10) gets both, Col4Row5 (9) gets wrapper only, Col1Row1 (2) gets
            // neither.
            UpdateText();
            (matchObject = UnityEngine.GameObject.FindWithTag("Col1Row1Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col1Row2Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col1Row3Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col1Row4Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col1Row5Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col1Row6Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col1Row7Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col1Row8Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col1Row9Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col2Row1Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col2Row2Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col2Row3Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col2Row4Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col2Row5Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col2Row6Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col2Row7Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col2Row8Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col2Row9Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col3Row1Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col3Row2Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col3Row3Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col3Row4Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col3Row5Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col3Row6Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col3Row7Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col3Row8Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col3Row9Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col4Row1Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col4Row2Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col4Row3Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col4Row4Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col4Row5Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col4Row6Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col4Row7Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col4Row8Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col4Row9Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col5Row1Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col5Row2Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col5Row3Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col5Row4Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col5Row5Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col5Row6Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col5Row7Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col5Row8Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col5Row9Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col6Row1Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col6Row2Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col6Row3Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col6Row4Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col6Row5Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col6Row6Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col6Row7Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col6Row8Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col6Row9Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col7Row1Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col7Row2Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col7Row3Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col7Row4Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col7Row5Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col7Row6Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col7Row7Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col7Row8Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col7Row9Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col8Row1Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col8Row2Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col8Row3Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col8Row4Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col8Row5Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col8Row6Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col8Row7Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col8Row8Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col8Row9Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col9Row1Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col9Row2Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col9Row3Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col9Row4Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col9Row5Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col9Row6Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col9Row7Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col9Row8Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            (matchObject = UnityEngine.GameObject.FindWithTag("Col9Row9Extra")).SendMessage("TurnOn");
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear = true;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick = false;
            (((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk = false;
            // Called only after all 81 cells have their flags, so the texture swap and the copy to
            // the player layer both see the finished values. It sends TurnOn to every cell a
            // second time, after the one already sent while the flags were being written.
            TunOnObstacles();
        }
    }

    /// <summary>
    /// Visits the 81 Extra cells, sends TurnOn to each and calls its SwapTextures, then hands over
    /// to TransferVariablesToPlayerLayer. It depends on Update having written the cell flags first;
    /// called on its own, it would act on whatever flags the cells already hold. As with Update,
    /// each tag must match an active object, otherwise FindWithTag returns null and the SendMessage
    /// call on it throws, stopping the loop partway and skipping the transfer.
    /// </summary>
    public virtual void TunOnObstacles()
    {
        // i is the row number, 1 to 9 inclusive. As the outer loop it finishes one full row before
        // moving to the next.
        for (int i = 1; i <= 9; i++)
        {
            // j is the column number, 1 to 9 inclusive. The tag puts j after "Col" and i after
            // "Row": for i = 2 and j = 7 the tag is "Col7Row2Extra". This visits cells row by row,
            // while Update goes column by column, but each of the 81 cells is still reached
            // exactly once.
            for (int j = 1; j <= 9; j++)
            {
                (matchObject = UnityEngine.GameObject.FindWithTag("Col" + j + "Row" + i + "Extra")).SendMessage("TurnOn");
                ((((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))))).SwapTextures();
            }

        }

        // Runs once, after SwapTextures has been called on every cell, so the player layer only
        // receives flags after the whole grid has been through the swap.
        TransferVariablesToPlayerLayer();
    }

    /// <summary>
    /// For each of the 81 grid positions it finds three objects by tag: the one tagged Col{j}Row{i}
    /// with no suffix, the Extra cell and the Bg cell. It copies the seven obstacle flags from the
    /// Extra cell's ObstacleObjectMaterialController to the unsuffixed object's
    /// ObjectManagingObstacles, then hides all three objects when the copied inScene is false. All
    /// three tags must exist on active objects for every position, or the first access to a null
    /// result throws and the remaining positions are left uncopied.
    /// </summary>
    public virtual void TransferVariablesToPlayerLayer()
    {
        // Outer loop over rows 1 to 9, in the same order as TunOnObstacles.
        for (int i = 1; i <= 9; i++)
        {
            // Inner loop over columns 1 to 9; with the outer loop this makes 81 passes, one per
            // grid position.
            for (int j = 1; j <= 9; j++)
            {
                // Target of the copy: its ObjectManagingObstacles receives the flags. Its tag
                // carries no suffix, for example "Col3Row6" when i is 6 and j is 3.
                UnityEngine.GameObject other = UnityEngine.GameObject.FindWithTag("Col" + j + "Row" + i);
                // A local with the same name as the class field, so inside this method the field
                // is hidden and left unchanged. This Extra cell is the source of all seven flags.
                UnityEngine.GameObject matchObject = UnityEngine.GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
                // The background object for the same position; it is only used to hide it when the
                // cell is out of the scene.
                UnityEngine.GameObject matchObjectBG = UnityEngine.GameObject.FindWithTag("Col" + j + "Row" + i + "Bg");
                ((ObjectManagingObstacles)other.GetComponent(typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
                ((ObjectManagingObstacles)other.GetComponent(typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
                ((ObjectManagingObstacles)other.GetComponent(typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
                ((ObjectManagingObstacles)other.GetComponent(typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
                ((ObjectManagingObstacles)other.GetComponent(typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
                ((ObjectManagingObstacles)other.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
                ((ObjectManagingObstacles)other.GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars;
                // Decides from the value just copied onto the target, so the source and target
                // always agree at this point. With the flags Update writes, inScene is true on all
                // 81 cells, so this branch is skipped unless SwapTextures or another component
                // changes inScene on a cell between Update and this loop.
                if (!((ObjectManagingObstacles)other.GetComponent(typeof(ObjectManagingObstacles))).inScene)
                {
                    // Disables drawing only: the object stays active, so it can still be found by
                    // tag and its components keep running.
                    other.renderer.enabled = false;
                    // Same for the Extra cell, so the obstacle overlay at this position is not
                    // drawn either.
                    matchObject.renderer.enabled = false;
                    // The background is hidden too, so no layer of an out-of-scene cell remains
                    // visible.
                    matchObjectBG.renderer.enabled = false;
                }

            }

        }

    }

    /// <summary>
    /// Finds the objects named Instructions and Scripts by exact name and writes the three message
    /// fields into them. Update calls it after the timer, moves and score steps and before the
    /// cells are switched on. If either name is missing, Find returns null and the following access
    /// throws.
    /// </summary>
    public virtual void UpdateText()
    {
        // The TextMesh text is replaced completely by instructionMessage; its newline splits it
        // over two lines.
        UnityEngine.GameObject matchObject = UnityEngine.GameObject.Find("Instructions");
        ((UnityEngine.TextMesh)matchObject.GetComponent(typeof(UnityEngine.TextMesh))).text = instructionMessage;
        // The checkForEndOfLevel component here receives the win and lose strings. This class only
        // stores them there; when and how they are shown is up to that component.
        UnityEngine.GameObject matchObjectScript = UnityEngine.GameObject.Find("Scripts");
        ((checkForEndOfLevel)matchObjectScript.GetComponent(typeof(checkForEndOfLevel))).winMessage = winMessage;
        ((checkForEndOfLevel)matchObjectScript.GetComponent(typeof(checkForEndOfLevel))).loseMessage = loseMessage;
    }

    /// <summary>
    /// Used only when useTimer is true. It copies timerLength into the timer and switches the timer
    /// on for this level; both writes happen in the same frame, so no other component sees one
    /// without the other.
    /// </summary>
    public virtual void SetTimer()
    {
        // The timer is located by its exact name; if no active object has that name, Find returns
        // null and the next line throws.
        UnityEngine.GameObject matchObject = UnityEngine.GameObject.Find("countdownTime");
        ((timerController)matchObject.GetComponent(typeof(timerController))).timer = timerLength;
        ((timerController)matchObject.GetComponent(typeof(timerController))).useTimerThisLevel = true;
    }

    /// <summary>
    /// Used when useTimer is false. It writes 10000000 into the timer value and switches the
    /// per-level timer off, so the timer is given a fixed value as well as being disabled rather
    /// than keeping whatever value it held.
    /// </summary>
    public virtual void SetTimerOff()
    {
        // Same lookup as in SetTimer, so both timer paths configure the same timerController.
        UnityEngine.GameObject matchObject = UnityEngine.GameObject.Find("countdownTime");
        ((timerController)matchObject.GetComponent(typeof(timerController))).timer = 10000000;
        ((timerController)matchObject.GetComponent(typeof(timerController))).useTimerThisLevel = false;
    }

    /// <summary>
    /// Copies movesLeft (15 with Start's values) and useMovesThisLevel into the movesController,
    /// and writes a literal true into its useMoves regardless of this class's useMoves field, which
    /// only decides whether this method is called.
    /// </summary>
    public virtual void SetMovesVariable()
    {
        // Found by the exact name moves; a missing object makes Find return null and the next
        // access throw.
        UnityEngine.GameObject matchObject = UnityEngine.GameObject.Find("moves");
        ((movesController)matchObject.GetComponent(typeof(movesController))).movesLeft = movesLeft;
        ((movesController)matchObject.GetComponent(typeof(movesController))).useMoves = true;
        ((movesController)matchObject.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
    }

    /// <summary>
    /// Enables the score goal, sets it to highScoreGoal (30000) and resets LevelScore.levelScore to
    /// 0. Because this runs on every setup pass, raising the setup flag again also zeroes the
    /// score.
    /// </summary>
    public virtual void SetHighScore()
    {
        // The goal switch and value are written one after the other in the same method, so no
        // other component can observe the switch on with the old goal.
        UnityEngine.GameObject matchObject = UnityEngine.GameObject.Find("ScoreGoal");
        ((scoreGoalController)matchObject.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
        ((scoreGoalController)matchObject.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;
        // The Score object is found by exact name; zeroing its levelScore here makes the count
        // start from 0 when the board is prepared.
        UnityEngine.GameObject matchObjectScore = UnityEngine.GameObject.Find("Score");
        ((LevelScore)matchObjectScore.GetComponent(typeof(LevelScore))).levelScore = 0;
    }

    public virtual void Main()
    {
    }
}
