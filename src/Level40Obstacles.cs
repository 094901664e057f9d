/*
 * Sets up one puzzle level. Start places the gameplay camera, fills in this level's rules (a
 * 15-move limit, a 25000 score goal and the messages) and may advance the saved power-up progress.
 * Nothing more happens until some other code sets ReadyToPrepareLevelToAddObstacles. The next
 * Update then pushes the timer, moves, score and text settings into their scene objects, marks all
 * 81 "Extra" grid cells with this level's wrapper and brick pattern, and calls TunOnObstacles.
 * That method swaps each cell's textures and then copies every cell's flags onto its tile object.
 * Start must run before the flag is set, because Update reads fields that Start assigns.
 */
using System;
[Serializable]
public class Level40Obstacles : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// One-shot trigger: Update clears it as soon as it sees it, so the whole setup runs once each
    /// time it is set to true.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles;
    /// <summary>
    /// Scratch reference shared by PrepareObstacle and TunOnObstacles; it only holds the last cell
    /// looked up and is not read between calls.
    /// </summary>
    private UnityEngine.GameObject matchObject;
    /// <summary>
    /// Start sets this to false, so Update takes the SetTimerOff branch and timerLength is never
    /// passed to the timer.
    /// </summary>
    public bool useTimer;
    public int timerLength;
    /// <summary>
    /// useMoves decides whether SetMovesVariable runs at all; useMovesThisLevel is the value that
    /// method copies onto movesController.
    /// </summary>
    public bool useMoves;
    public bool useMovesThisLevel;
    /// <summary>
    /// Both instruction texts say "15 moves", so change those strings along with this value.
    /// </summary>
    public int movesLeft;
    public bool useHighScore;
    public int highScoreGoal;
    public string winMessage;
    public string loseMessage;
    public string instructionMessage;
    public virtual void Start()
    {
        // Find and GetComponent look objects up by name and type; if the object or component is
        // missing, the cast or member access throws.
        UnityEngine.Camera gameCamera = UnityEngine.GameObject.Find("Main_Camera_Game_Play").camera;
        ((CameraMovement)gameCamera.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91f;
        // Vector3 is a struct, so the position is copied, changed and assigned back; setting y on
        // the copy alone would not move the camera.
        UnityEngine.Vector3 position = gameCamera.transform.localPosition;
        position.y = 0f;
        gameCamera.transform.localPosition = position;
        // These assignments replace any values set in the Inspector, because Start runs after the
        // component is loaded.
        this.useTimer = false;
        this.timerLength = 8000;
        this.useMovesThisLevel = true;
        this.movesLeft = 15;
        this.useHighScore = true;
        this.highScoreGoal = 25000;
        // The unlock branch only runs while the saved PowerUpLevel is exactly 3. Because it then
        // saves 4, replays get the plain message. A missing key reads as 0, which also gives the
        // plain message.
        if (UnityEngine.PlayerPrefs.GetInt("PowerUpLevel") == 3)
        {
            this.instructionMessage = "New Power Up Unlocked!!\nRemove these obstacles\nin 15 moves";
            UnityEngine.PlayerPrefs.SetInt("PowerUpLevel", 4);
            // This only raises the count: a saved 1 becomes 3, while 5 stays 5.
            if (UnityEngine.PlayerPrefs.GetInt("PowerUps") < 3)
            {
                UnityEngine.PlayerPrefs.SetInt("PowerUps", 3);
            }
        }
        else
        {
            this.instructionMessage = "Remove the obstacles\nin 15 moves.";
        }
        this.winMessage = "Way to Go!\n";
        this.loseMessage = "Bummer\nTry Again\n";
        this.useMoves = true;
    }
    public virtual void Update()
    {
        if (this.ReadyToPrepareLevelToAddObstacles)
        {
            // The flag is cleared before the setup steps, so the next frame does not repeat them.
            this.ReadyToPrepareLevelToAddObstacles = false;
            if (this.useTimer)
            {
                this.SetTimer();
            }
            else
            {
                this.SetTimerOff();
            }
            // SetMovesVariable sets movesController.useMoves to true itself, so this field only
            // decides whether the moves settings are sent at all.
            if (this.useMoves)
            {
                this.SetMovesVariable();
            }
            if (this.useHighScore)
            {
                this.SetHighScore();
            }
            // UpdateText sends the messages that Start built, including the unlock text when that
            // branch ran.
            this.UpdateText();
            // The second argument is the wrapper flag and the third is the brick flag. Twenty
            // cells get a wrapper. Ten of those also get a brick: Col4 and Col6 rows 7 to 8, and
            // Col5 rows 3 to 8. No cell gets a brick without a wrapper.
            this.PrepareObstacle("Col1Row1Extra", false, false);
            this.PrepareObstacle("Col1Row2Extra", false, false);
            this.PrepareObstacle("Col1Row3Extra", false, false);
            this.PrepareObstacle("Col1Row4Extra", false, false);
            this.PrepareObstacle("Col1Row5Extra", false, false);
            this.PrepareObstacle("Col1Row6Extra", false, false);
            this.PrepareObstacle("Col1Row7Extra", false, false);
            this.PrepareObstacle("Col1Row8Extra", false, false);
            this.PrepareObstacle("Col1Row9Extra", false, false);
            this.PrepareObstacle("Col2Row1Extra", false, false);
            this.PrepareObstacle("Col2Row2Extra", false, false);
            this.PrepareObstacle("Col2Row3Extra", false, false);
            this.PrepareObstacle("Col2Row4Extra", false, false);
            this.PrepareObstacle("Col2Row5Extra", true, false);
            this.PrepareObstacle("Col2Row6Extra", false, false);
            this.PrepareObstacle("Col2Row7Extra", false, false);
            this.PrepareObstacle("Col2Row8Extra", false, false);
            this.PrepareObstacle("Col2Row9Extra", false, false);
            this.PrepareObstacle("Col3Row1Extra", true, false);
            this.PrepareObstacle("Col3Row2Extra", false, false);
            this.PrepareObstacle("Col3Row3Extra", false, false);
            this.PrepareObstacle("Col3Row4Extra", false, false);
            this.PrepareObstacle("Col3Row5Extra", true, false);
            this.PrepareObstacle("Col3Row6Extra", false, false);
            this.PrepareObstacle("Col3Row7Extra", false, false);
            this.PrepareObstacle("Col3Row8Extra", false, false);
            this.PrepareObstacle("Col3Row9Extra", false, false);
            this.PrepareObstacle("Col4Row1Extra", false, false);
            this.PrepareObstacle("Col4Row2Extra", true, false);
            this.PrepareObstacle("Col4Row3Extra", false, false);
            this.PrepareObstacle("Col4Row4Extra", false, false);
            this.PrepareObstacle("Col4Row5Extra", true, false);
            this.PrepareObstacle("Col4Row6Extra", false, false);
            this.PrepareObstacle("Col4Row7Extra", true, true);
            this.PrepareObstacle("Col4Row8Extra", true, true);
            this.PrepareObstacle("Col4Row9Extra", false, false);
            this.PrepareObstacle("Col5Row1Extra", false, false);
            this.PrepareObstacle("Col5Row2Extra", false, false);
            this.PrepareObstacle("Col5Row3Extra", true, true);
            this.PrepareObstacle("Col5Row4Extra", true, true);
            this.PrepareObstacle("Col5Row5Extra", true, true);
            this.PrepareObstacle("Col5Row6Extra", true, true);
            this.PrepareObstacle("Col5Row7Extra", true, true);
            this.PrepareObstacle("Col5Row8Extra", true, true);
            this.PrepareObstacle("Col5Row9Extra", false, false);
            this.PrepareObstacle("Col6Row1Extra", false, false);
            this.PrepareObstacle("Col6Row2Extra", true, false);
            this.PrepareObstacle("Col6Row3Extra", false, false);
            this.PrepareObstacle("Col6Row4Extra", false, false);
            this.PrepareObstacle("Col6Row5Extra", true, false);
            this.PrepareObstacle("Col6Row6Extra", false, false);
            this.PrepareObstacle("Col6Row7Extra", true, true);
            this.PrepareObstacle("Col6Row8Extra", true, true);
            this.PrepareObstacle("Col6Row9Extra", false, false);
            this.PrepareObstacle("Col7Row1Extra", true, false);
            this.PrepareObstacle("Col7Row2Extra", false, false);
            this.PrepareObstacle("Col7Row3Extra", false, false);
            this.PrepareObstacle("Col7Row4Extra", false, false);
            this.PrepareObstacle("Col7Row5Extra", true, false);
            this.PrepareObstacle("Col7Row6Extra", false, false);
            this.PrepareObstacle("Col7Row7Extra", false, false);
            this.PrepareObstacle("Col7Row8Extra", false, false);
            this.PrepareObstacle("Col7Row9Extra", false, false);
            this.PrepareObstacle("Col8Row1Extra", false, false);
            this.PrepareObstacle("Col8Row2Extra", false, false);
            this.PrepareObstacle("Col8Row3Extra", false, false);
            this.PrepareObstacle("Col8Row4Extra", false, false);
            this.PrepareObstacle("Col8Row5Extra", true, false);
            this.PrepareObstacle("Col8Row6Extra", false, false);
            this.PrepareObstacle("Col8Row7Extra", false, false);
            this.PrepareObstacle("Col8Row8Extra", false, false);
            this.PrepareObstacle("Col8Row9Extra", false, false);
            this.PrepareObstacle("Col9Row1Extra", false, false);
            this.PrepareObstacle("Col9Row2Extra", false, false);
            this.PrepareObstacle("Col9Row3Extra", false, false);
            this.PrepareObstacle("Col9Row4Extra", false, false);
            this.PrepareObstacle("Col9Row5Extra", false, false);
            this.PrepareObstacle("Col9Row6Extra", false, false);
            this.PrepareObstacle("Col9Row7Extra", false, false);
            this.PrepareObstacle("Col9Row8Extra", false, false);
            this.PrepareObstacle("Col9Row9Extra", false, false);
            // This must come after all 81 PrepareObstacle calls, because it swaps textures and
            // copies flags that those calls have just set.
            this.TunOnObstacles();
        }
    }
    /// <summary>
    /// FindWithTag returns null when no object has the tag, so a missing cell makes the
    /// GetComponent call throw. Every call sets inScene and clear to true and sets extraWrapper,
    /// bars and milk to false; only wrapper and brick differ from cell to cell.
    /// </summary>
    private void PrepareObstacle(string tag, bool wrapper, bool brick)
    {
        this.matchObject = UnityEngine.GameObject.FindWithTag(tag);
        ObstacleObjectMaterialController controller = (ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
        controller.inScene = true;
        controller.clear = true;
        controller.wrapper = wrapper;
        controller.extraWrapper = false;
        controller.bars = false;
        controller.brick = brick;
        controller.milk = false;
    }
    public virtual void TunOnObstacles()
    {
        // Rows run in the outer loop and columns in the inner loop. Each cell is handled on its
        // own, so the visiting order does not change the result.
        for (int row = 1; row <= 9; row++)
        {
            for (int col = 1; col <= 9; col++)
            {
                this.matchObject = UnityEngine.GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
                ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
            }
        }
        // The flags are copied only after every texture swap has finished, so the tiles receive
        // the same values the Extra cells show.
        this.TransferVariablesToPlayerLayer();
    }
    /// <summary>
    /// Each cell is found under three tags: the plain tile, the "Extra" cell and the "Bg" cell.
    /// Seven flags are copied from the Extra controller onto the tile's ObjectManagingObstacles.
    /// </summary>
    public virtual void TransferVariablesToPlayerLayer()
    {
        for (int row = 1; row <= 9; row++)
        {
            for (int col = 1; col <= 9; col++)
            {
                UnityEngine.GameObject tileObject = UnityEngine.GameObject.FindWithTag("Col" + col + "Row" + row);
                UnityEngine.GameObject extraObject = UnityEngine.GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
                UnityEngine.GameObject backgroundObject = UnityEngine.GameObject.FindWithTag("Col" + col + "Row" + row + "Bg");
                ObjectManagingObstacles tileObstacles = (ObjectManagingObstacles)tileObject.GetComponent(typeof(ObjectManagingObstacles));
                ObstacleObjectMaterialController extraController = (ObstacleObjectMaterialController)extraObject.GetComponent(typeof(ObstacleObjectMaterialController));
                tileObstacles.inScene = extraController.inScene;
                tileObstacles.clear = extraController.clear;
                tileObstacles.brick = extraController.brick;
                tileObstacles.milk = extraController.milk;
                tileObstacles.wrapper = extraController.wrapper;
                tileObstacles.extraWrapper = extraController.extraWrapper;
                tileObstacles.bars = extraController.bars;
                // Update marks all 81 cells inScene, so this branch is not taken after this
                // level's setup. For any cell that is out of the scene, it hides the renderers of
                // all three of its objects.
                if (!tileObstacles.inScene)
                {
                    tileObject.renderer.enabled = false;
                    extraObject.renderer.enabled = false;
                    backgroundObject.renderer.enabled = false;
                }
            }
        }
    }
    public virtual void UpdateText()
    {
        // The instruction text is written to the TextMesh. The win and lose strings are stored on
        // checkForEndOfLevel, which is not shown here.
        UnityEngine.GameObject instructions = UnityEngine.GameObject.Find("Instructions");
        ((UnityEngine.TextMesh)instructions.GetComponent(typeof(UnityEngine.TextMesh))).text = this.instructionMessage;
        UnityEngine.GameObject scripts = UnityEngine.GameObject.Find("Scripts");
        ((checkForEndOfLevel)scripts.GetComponent(typeof(checkForEndOfLevel))).winMessage = this.winMessage;
        ((checkForEndOfLevel)scripts.GetComponent(typeof(checkForEndOfLevel))).loseMessage = this.loseMessage;
    }
    public virtual void SetTimer()
    {
        // Sets the countdown length from timerLength and turns the timer on for this level. Only
        // Update calls this, when useTimer is true.
        UnityEngine.GameObject countdown = UnityEngine.GameObject.Find("countdownTime");
        ((timerController)countdown.GetComponent(typeof(timerController))).timer = this.timerLength;
        ((timerController)countdown.GetComponent(typeof(timerController))).useTimerThisLevel = true;
    }
    public virtual void SetTimerOff()
    {
        // Besides clearing useTimerThisLevel, this sets the countdown to 10000000, far above the
        // 8000 used when the timer is on.
        UnityEngine.GameObject countdown = UnityEngine.GameObject.Find("countdownTime");
        ((timerController)countdown.GetComponent(typeof(timerController))).timer = 10000000;
        ((timerController)countdown.GetComponent(typeof(timerController))).useTimerThisLevel = false;
    }
    public virtual void SetMovesVariable()
    {
        // Copies movesLeft, always sets useMoves to true, and passes on useMovesThisLevel.
        UnityEngine.GameObject moves = UnityEngine.GameObject.Find("moves");
        ((movesController)moves.GetComponent(typeof(movesController))).movesLeft = this.movesLeft;
        ((movesController)moves.GetComponent(typeof(movesController))).useMoves = true;
        ((movesController)moves.GetComponent(typeof(movesController))).useMovesThisLevel = this.useMovesThisLevel;
    }
    public virtual void SetHighScore()
    {
        // Turns the score goal on with highScoreGoal (25000 here) and resets the running level
        // score to 0, so the goal is measured from a fresh start.
        UnityEngine.GameObject scoreGoal = UnityEngine.GameObject.Find("ScoreGoal");
        ((scoreGoalController)scoreGoal.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
        ((scoreGoalController)scoreGoal.GetComponent(typeof(scoreGoalController))).scoreGoal = this.highScoreGoal;
        UnityEngine.GameObject score = UnityEngine.GameObject.Find("Score");
        ((LevelScore)score.GetComponent(typeof(LevelScore))).levelScore = 0;
    }
}
