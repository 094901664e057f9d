/*
 * Sets up one level's camera, move and score limits, messages and obstacle layout, then pushes
 * them into other scene objects. Start places the camera and fixes the settings: no timer, 25
 * moves, a 30000 score goal. It also picks the instruction text and may advance the stored
 * power-up progress. Update waits until ReadyToPrepareLevelToAddObstacles is set elsewhere, then
 * runs once per setting of the flag. It configures the timer, moves and score-goal objects, writes
 * the texts and marks a brick ring on the 9x9 grid of "Extra" objects. It then calls
 * TunOnObstacles, which swaps their textures and copies the flags onto the playing chips. Cells
 * are found by tags "Col{c}Row{r}" plus "Extra" or "Bg", so all 81 of each must exist.
 */
using System;
[System.Serializable]
public class Level30Obstacles : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Set to true by other code; Update clears it before setting up, so each true value triggers
    /// the setup once.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles;
    /// <summary>
    /// Scratch reference reused by both grid loops; after a loop it holds the last cell found.
    /// </summary>
    private UnityEngine.GameObject matchObject;
    public bool useTimer;
    public int timerLength;
    public bool useMoves;
    public bool useMovesThisLevel;
    public int movesLeft;
    public bool useHighScore;
    public int highScoreGoal;
    public string winMessage;
    public string loseMessage;
    public string instructionMessage;
    public virtual void Start()
    {
        UnityEngine.Camera currentCamera = null;
        // Found by name, so the scene must contain an object called exactly
        // "Main_Camera_Game_Play" with a camera and a CameraMovement component.
        currentCamera = UnityEngine.GameObject.Find("Main_Camera_Game_Play").camera;
        ((CameraMovement)currentCamera.GetComponent(typeof(CameraMovement))).CameraZoomTarget = (float)8.91;
        float newYpos = 0;
        UnityEngine.Vector3 CurrentCameraPosition = currentCamera.transform.localPosition;
        // Only y is changed; x and z keep their values, and localPosition is relative to the
        // camera's parent.
        CurrentCameraPosition.y = newYpos;
        currentCamera.transform.localPosition = CurrentCameraPosition;
        useTimer = false;
        timerLength = 8000;
        useMovesThisLevel = true;
        movesLeft = 25;
        useHighScore = true;
        highScoreGoal = 30000;
        // The unlock message shows only while PowerUpLevel is 2, because the value is moved to 3
        // at once. PowerUps is raised to at least 2 and never lowered: 0 becomes 2, 5 stays 5.
        if ((UnityEngine.PlayerPrefs.GetInt("PowerUpLevel") == 2))
        {
            instructionMessage = "New Power Up Unlocked!!\nRemove these obstacles\nin 25 moves";
            UnityEngine.PlayerPrefs.SetInt("PowerUpLevel", 3);
            if ((UnityEngine.PlayerPrefs.GetInt("PowerUps") < 2))
            {
                UnityEngine.PlayerPrefs.SetInt("PowerUps", 2);
            }
        }
        else
        {
            instructionMessage = "Remove these obstacles\nin 25 moves";
        }
        winMessage = "Fantastic!\n";
        loseMessage = "Bummer\nTry Again\n";
        // Because this is set true here, Update always calls SetMovesVariable for this level.
        useMoves = true;
    }
    
    public virtual void Update()
    {
        if (this.ReadyToPrepareLevelToAddObstacles)
        {
            // Cleared before the work so later frames do not repeat it while the flag stays false.
            this.ReadyToPrepareLevelToAddObstacles = false;
            if (this.useTimer)
            {
                this.SetTimer();
            }
            else
            {
                this.SetTimerOff();
            }
            if (this.useMoves)
            {
                this.SetMovesVariable();
            }
            if (this.useHighScore)
            {
                this.SetHighScore();
            }
            this.UpdateText();
            for (int col = 1; (col <= 9); col++)
            {
                for (int row = 1; (row <= 9); row++)
                {
                    // Bricks form a square ring from column/row 2 to 8
                    bool onRing = (((col == 2) || (col == 8)) && (row >= 2) && (row <= 8))
                        || (((row == 2) || (row == 8)) && (col >= 2) && (col <= 8));
                    // Every cell is marked in scene and clear. Only ring cells get wrapper and
                    // brick: col 2 row 5 and the corner col 2 row 2 are on the ring, col 5 row 5
                    // and col 1 row 1 are not, giving 24 ring cells in all.
                    this.matchObject = UnityEngine.GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
                    ObstacleObjectMaterialController obstacle = (ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
                    obstacle.inScene = true;
                    obstacle.clear = true;
                    obstacle.wrapper = onRing;
                    obstacle.extraWrapper = false;
                    obstacle.bars = false;
                    obstacle.brick = onRing;
                    obstacle.milk = false;
                }
            }
            // Runs only after all 81 cells have their flags, so the textures reflect the final
            // layout.
            this.TunOnObstacles();
        }
    }
    
    public virtual void TunOnObstacles()
    {
        for (int i = 1; (i <= 9); i++)
        {
            for (int j = 1; (j <= 9); j++)
            {
                // j is the column and i the row here, so cells are visited row by row, unlike
                // Update, but the same 81 cells are covered.
                this.matchObject = UnityEngine.GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
                ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
            }
        }
        // The flags are copied only after the textures are swapped, and this is the only call site
        // shown.
        this.TransferVariablesToPlayerLayer();
    }
    
    public virtual void TransferVariablesToPlayerLayer()
    {
        for (int i = 1; (i <= 9); i++)
        {
            for (int j = 1; (j <= 9); j++)
            {
                // Each cell has three objects: the chip, its obstacle overlay ("Extra") and its
                // background ("Bg"). Each of the seven flags is copied from the overlay's
                // controller to the chip's ObjectManagingObstacles.
                UnityEngine.GameObject ChipToChange = UnityEngine.GameObject.FindWithTag("Col" + j + "Row" + i);
                UnityEngine.GameObject obstacleChipToChange = UnityEngine.GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
                UnityEngine.GameObject bgChipToChange = UnityEngine.GameObject.FindWithTag("Col" + j + "Row" + i + "Bg");
                ((ObjectManagingObstacles)ChipToChange.GetComponent(typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController)obstacleChipToChange.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
                ((ObjectManagingObstacles)ChipToChange.GetComponent(typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController)obstacleChipToChange.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
                ((ObjectManagingObstacles)ChipToChange.GetComponent(typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController)obstacleChipToChange.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
                ((ObjectManagingObstacles)ChipToChange.GetComponent(typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController)obstacleChipToChange.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
                ((ObjectManagingObstacles)ChipToChange.GetComponent(typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController)obstacleChipToChange.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
                ((ObjectManagingObstacles)ChipToChange.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController)obstacleChipToChange.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
                ((ObjectManagingObstacles)ChipToChange.GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController)obstacleChipToChange.GetComponent(typeof(ObstacleObjectMaterialController))).bars;
                // Cells outside the board hide all three renderers. This level marks every cell in
                // scene, so nothing is hidden here.
                if ((((ObjectManagingObstacles)ChipToChange.GetComponent(typeof(ObjectManagingObstacles))).inScene == false))
                {
                    ChipToChange.renderer.enabled = false;
                    obstacleChipToChange.renderer.enabled = false;
                    bgChipToChange.renderer.enabled = false;
                }
            }
        }
    }
    
    public virtual void UpdateText()
    {
        // The texts go to the "Instructions" TextMesh and to the checkForEndOfLevel component on
        // "Scripts", which receives the win and lose messages.
        UnityEngine.GameObject Instructions = UnityEngine.GameObject.Find("Instructions");
        ((UnityEngine.TextMesh)Instructions.GetComponent(typeof(UnityEngine.TextMesh))).text = this.instructionMessage;
        UnityEngine.GameObject scripts = UnityEngine.GameObject.Find("Scripts");
        ((checkForEndOfLevel)scripts.GetComponent(typeof(checkForEndOfLevel))).winMessage = this.winMessage;
        ((checkForEndOfLevel)scripts.GetComponent(typeof(checkForEndOfLevel))).loseMessage = this.loseMessage;
    }
    
    public virtual void SetTimer()
    {
        UnityEngine.GameObject TimerFile = UnityEngine.GameObject.Find("countdownTime");
        ((timerController)TimerFile.GetComponent(typeof(timerController))).timer = this.timerLength;
        ((timerController)TimerFile.GetComponent(typeof(timerController))).useTimerThisLevel = true;
    }
    
    /// <summary>
    /// With the timer off, timerController still receives a large value, 10000000, alongside
    /// useTimerThisLevel false.
    /// </summary>
    public virtual void SetTimerOff()
    {
        UnityEngine.GameObject TimerFile = UnityEngine.GameObject.Find("countdownTime");
        ((timerController)TimerFile.GetComponent(typeof(timerController))).timer = 10000000;
        ((timerController)TimerFile.GetComponent(typeof(timerController))).useTimerThisLevel = false;
    }
    
    public virtual void SetMovesVariable()
    {
        // useMoves on the controller is always set true here, while useMovesThisLevel is passed
        // through from this level.
        UnityEngine.GameObject movesVariable = UnityEngine.GameObject.Find("moves");
        ((movesController)movesVariable.GetComponent(typeof(movesController))).movesLeft = this.movesLeft;
        ((movesController)movesVariable.GetComponent(typeof(movesController))).useMoves = true;
        ((movesController)movesVariable.GetComponent(typeof(movesController))).useMovesThisLevel = this.useMovesThisLevel;
    }
    
    public virtual void SetHighScore()
    {
        UnityEngine.GameObject scoreGoalVariable = UnityEngine.GameObject.Find("ScoreGoal");
        ((scoreGoalController)scoreGoalVariable.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
        ((scoreGoalController)scoreGoalVariable.GetComponent(typeof(scoreGoalController))).scoreGoal = this.highScoreGoal;
        // Setting a score goal also resets the running level score to 0.
        UnityEngine.GameObject currentLevelScore = UnityEngine.GameObject.Find("Score");
        ((LevelScore)currentLevelScore.GetComponent(typeof(LevelScore))).levelScore = 0;
    }
}
