/// <summary>
/// Sets up one level of a 9x9 grid game. Start aims the camera and writes the level's rules into
/// this object's fields: no timer, 19 moves, a 30000 score goal, and the messages. Once
/// ReadyToPrepareLevelToAddObstacles is set, Update runs a single preparation pass. That pass
/// copies the rules into scene objects found by name, then sets obstacle flags on every "Extra"
/// cell so that column 5 and row 5 get wrapper and brick. Next, TunOnObstacles calls SwapTextures
/// on each cell, and TransferVariablesToPlayerLayer copies the flags onto the matching play cells.
/// </summary>
[System.Serializable]
public class Level31Obstacles : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Update checks this trigger every frame and clears it before preparing, so each time it is
    /// set the level is prepared exactly once.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles;
    /// <summary>
    /// Scratch reference shared by the grid loops, holding whichever Extra cell was looked up last.
    /// </summary>
    private UnityEngine.GameObject matchObject;
    public bool useTimer;
    /// <summary>
    /// This value reaches the timer only when useTimer is true, and Start sets useTimer to false,
    /// so 8000 is not applied in this level.
    /// </summary>
    public int timerLength;
    public bool useMoves;
    public bool useMovesThisLevel;
    public int movesLeft;
    public bool useHighScore;
    public int highScoreGoal;
    public string winMessage;
    public string loseMessage;
    public string instructionMessage;
    /// <summary>
    /// Values assigned here overwrite anything set in the inspector. The camera is found by its
    /// object name, and only its local y changes to 0, so x and z stay as they were.
    /// </summary>
    public virtual void Start () {
        UnityEngine.Camera mainCamera = UnityEngine.GameObject.Find("Main_Camera_Game_Play").camera;
        ((CameraMovement)mainCamera.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91f;
        float newPosition = 0;
        UnityEngine.Vector3 temp = mainCamera.transform.localPosition;
        temp.y = newPosition;
        mainCamera.transform.localPosition = temp;
        useTimer = false;
        timerLength = 8000;
        useMovesThisLevel = true;
        movesLeft = 19;
        useHighScore = true;
        highScoreGoal = 30000;
        // The message repeats the count of 19 stored in movesLeft, so change both together.
        instructionMessage = "Remove the obstacles\nin 19 moves.";
        winMessage = "Awesome!\n";
        loseMessage = "Bummer\nTry Again\n";
        useMoves = true;
    }
    public virtual void Update () {
        if (ReadyToPrepareLevelToAddObstacles) {
            // The flag is cleared before any work, so a later frame does not run the preparation
            // again.
            ReadyToPrepareLevelToAddObstacles = false;
            if (useTimer) {
                SetTimer();
            }
            else {
                // With the timer off, the countdown still gets a very large value but is marked
                // unused for this level.
                SetTimerOff();
            }
            if (useMoves) {
                SetMovesVariable();
            }
            if (useHighScore) {
                SetHighScore();
            }
            UpdateText();
            // The grid is visited as columns 1 to 9 by rows 1 to 9. onCross is true for 17 cells:
            // 9 in column 5 plus 9 in row 5, with (5,5) shared. For example, (5,2) gets wrapper
            // and brick, while (3,4) is only clear and inScene.
            for (int colCount = 1; colCount <= 9; colCount++) {
                for (int rowCount = 1; rowCount <= 9; rowCount++) {
                    bool onCross = colCount == 5 || rowCount == 5;
                    // Each cell needs a tag such as "Col3Row4Extra". If no object has that tag,
                    // FindWithTag returns null and the GetComponent call throws.
                    matchObject = UnityEngine.GameObject.FindWithTag("Col" + colCount + "Row" + rowCount + "Extra");
                    ObstacleObjectMaterialController obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
                    obstacle.inScene = true;
                    obstacle.clear = true;
                    obstacle.wrapper = onCross;
                    obstacle.extraWrapper = false;
                    obstacle.bars = false;
                    obstacle.brick = onCross;
                    obstacle.milk = false;
                }
            }
            // This must run after the flags above are set, because the next two steps read them.
            TunOnObstacles();
        }
    }
    /// <summary>
    /// Walks row by row and refreshes each obstacle cell's textures, then hands the flags to the
    /// play cells.
    /// </summary>
    public virtual void TunOnObstacles () {
        for (int rowCount = 1; rowCount <= 9; rowCount++) {
            for (int colCount = 1; colCount <= 9; colCount++) {
                matchObject = UnityEngine.GameObject.FindWithTag("Col" + colCount + "Row" + rowCount + "Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
            }
        }
        TransferVariablesToPlayerLayer();
    }
    /// <summary>
    /// For each grid position, this looks up three objects by tag: the plain cell, the "Extra"
    /// obstacle cell and the "Bg" background. It copies all seven obstacle flags from the obstacle
    /// controller to the cell's ObjectManagingObstacles.
    /// </summary>
    public virtual void TransferVariablesToPlayerLayer () {
        for (int rowCount = 1; rowCount <= 9; rowCount++) {
            for (int colCount = 1; colCount <= 9; colCount++) {
                UnityEngine.GameObject theCell = UnityEngine.GameObject.FindWithTag("Col" + colCount + "Row" + rowCount);
                UnityEngine.GameObject theObstacleCell = UnityEngine.GameObject.FindWithTag("Col" + colCount + "Row" + rowCount + "Extra");
                UnityEngine.GameObject theBgCell = UnityEngine.GameObject.FindWithTag("Col" + colCount + "Row" + rowCount + "Bg");
                ((ObjectManagingObstacles)theCell.GetComponent(typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController)theObstacleCell.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
                ((ObjectManagingObstacles)theCell.GetComponent(typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController)theObstacleCell.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
                ((ObjectManagingObstacles)theCell.GetComponent(typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController)theObstacleCell.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
                ((ObjectManagingObstacles)theCell.GetComponent(typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController)theObstacleCell.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
                ((ObjectManagingObstacles)theCell.GetComponent(typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController)theObstacleCell.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
                ((ObjectManagingObstacles)theCell.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController)theObstacleCell.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
                ((ObjectManagingObstacles)theCell.GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController)theObstacleCell.GetComponent(typeof(ObstacleObjectMaterialController))).bars;
                // A cell outside the scene has all three of its renderers hidden. In this level
                // every cell was marked inScene, so nothing is hidden.
                if (!((ObjectManagingObstacles)theCell.GetComponent(typeof(ObjectManagingObstacles))).inScene ) {
                    theCell.renderer.enabled =false;
                    theObstacleCell.renderer.enabled = false;
                    theBgCell.renderer.enabled = false;
                }
            }
        }
    }
    /// <summary>
    /// Shows the instruction text and hands the win and lose messages to the end-of-level checker
    /// on the "Scripts" object.
    /// </summary>
    public virtual void UpdateText () {
        UnityEngine.GameObject instructions = UnityEngine.GameObject.Find("Instructions");
        ((UnityEngine.TextMesh)instructions.GetComponent(typeof(UnityEngine.TextMesh))).text = instructionMessage;
        UnityEngine.GameObject txtWinLossScript = UnityEngine.GameObject.Find("Scripts");
        ((checkForEndOfLevel)txtWinLossScript.GetComponent(typeof(checkForEndOfLevel))).winMessage = winMessage;
        ((checkForEndOfLevel)txtWinLossScript.GetComponent(typeof(checkForEndOfLevel))).loseMessage = loseMessage;
    }
    public virtual void SetTimer () {
        UnityEngine.GameObject timer = UnityEngine.GameObject.Find("countdownTime");
        ((timerController)timer.GetComponent(typeof(timerController))).timer = timerLength;
        ((timerController)timer.GetComponent(typeof(timerController))).useTimerThisLevel = true;
    }
    public virtual void SetTimerOff () {
        UnityEngine.GameObject timer = UnityEngine.GameObject.Find("countdownTime");
        ((timerController)timer.GetComponent(typeof(timerController))).timer = 10000000;
        ((timerController)timer.GetComponent(typeof(timerController))).useTimerThisLevel = false;
    }
    /// <summary>
    /// The controller's useMoves is always set to true, while useMovesThisLevel is passed through
    /// from this level's field.
    /// </summary>
    public virtual void SetMovesVariable () {
        UnityEngine.GameObject movesScript = UnityEngine.GameObject.Find("moves");
        ((movesController)movesScript.GetComponent(typeof(movesController))).movesLeft = movesLeft;
        ((movesController)movesScript.GetComponent(typeof(movesController))).useMoves = true;
        ((movesController)movesScript.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
    }
    /// <summary>
    /// Turns on the score goal, applies highScoreGoal (30000 from Start) and resets the running
    /// level score to 0.
    /// </summary>
    public virtual void SetHighScore () {
        UnityEngine.GameObject scoreScript = UnityEngine.GameObject.Find("ScoreGoal");
        ((scoreGoalController)scoreScript.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
        ((scoreGoalController)scoreScript.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;
        UnityEngine.GameObject score = UnityEngine.GameObject.Find("Score");
        ((LevelScore)score.GetComponent(typeof(LevelScore))).levelScore = 0;
    }
    public virtual void Main () {
    }
}
