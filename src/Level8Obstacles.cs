/*
 * Sets up one puzzle level: Start frames the camera and fills in the level's rules and messages,
 * and Update waits for ReadyToPrepareLevelToAddObstacles to be raised. Once it is raised, Update
 * pushes the timer, moves, score goal and text to named scene objects. It then marks each cell of
 * a 9x9 obstacle grid, where only wrapper cells differ. TunOnObstacles then swaps the obstacle
 * textures and calls TransferVariablesToPlayerLayer, which copies each cell's flags onto the
 * matching player-board object. Every step depends on the flags the grid loop has just written.
 */
using UnityEngine;

[System.Serializable]
public class Level8Obstacles : MonoBehaviour 
{

    /// <summary>
    /// Read every frame by Update. Nothing in this class sets it to true, so setup waits until
    /// other code raises it.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles;

    GameObject matchObject;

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
    
    public Level8Obstacles(){}

    // Use this for initialization
    public void Start() 
    {
        Camera hi;
        // GameObject.Find returns null when no object has this exact name, so the camera object
        // must exist under that name.
        hi = GameObject.Find("Main_Camera_Game_Play").camera;
        ((CameraMovement)hi.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91f;                                                                // how far does the camera zoom out from starting zoom
        // Vector3 is a struct, so the position is copied, its y is zeroed and the copy is assigned
        // back. Writing to transform.localPosition.y directly is not allowed.
        Vector3 v11 = hi.transform.localPosition;
        v11.y = 0;
        hi.transform.localPosition = v11;

        useTimer = false ;
        // Update calls SetTimerOff while useTimer is false, so this length is not pushed to the
        // timer.
        timerLength = 8000  ;  // number of seconds for match timer
        useMovesThisLevel = true;
        // The instruction text below also says 20 moves, so the two must be changed together.
        movesLeft = 20;
        useHighScore = true;
        highScoreGoal = 30000;
        instructionMessage = "Can you get rid\n"+"of these wrappers\n"+"in 20 moves?";
        winMessage = "Well call me shirley!\n"+"You're on a roll!";
        loseMessage = "Not quite.\n"+"Try Again\n";
        // useMoves decides whether SetMovesVariable runs at all. useMovesThisLevel is a separate
        // value that is passed through unchanged.
        useMoves = true;
    }

    public void Update()
    {
        if (ReadyToPrepareLevelToAddObstacles == true)
        {
            // The flag is cleared before any work, so the setup runs once each time the flag is
            // raised and not on every frame.
            ReadyToPrepareLevelToAddObstacles = false;

            if (useTimer == true)
                SetTimer();
            else
                SetTimerOff();
            
            if (useMoves == true)
                SetMovesVariable();
            
            if (useHighScore)
                SetHighScore();
            
            UpdateText();

            for (int column = 1; column <= 9; column++)
            {
                for (int row = 1; row <= 9; row++)
                {
                    // Each of the 81 tags "Col{c}Row{r}Extra" must exist. A missing one leaves
                    // matchObject null, and the GetComponent call throws.
                    matchObject = GameObject.FindWithTag("Col" + column + "Row" + row + "Extra");
                    ObstacleObjectMaterialController obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
                    obstacle.inScene = true;
                    obstacle.clear = true;
                    // For example, column 3 row 2 is a wrapper, column 1 row 7 is a wrapper, and
                    // column 5 row 3 is not. This gives 6 wrappers in each of columns 3 and 7 and
                    // 2 in each outer column, 20 in all.
                    obstacle.wrapper = IsWrapperTile(column, row);
                    obstacle.extraWrapper = false;
                    obstacle.bars = false;
                    obstacle.brick = false;
                    obstacle.milk = false;
                }
            }

            // Must come after the loop, so that SwapTextures and the later transfer read the flags
            // just set.
            TunOnObstacles();
        }
    }

    bool IsWrapperTile(int column, int row)
    {
        // columns 3 and 7 carry wrappers in their top and bottom thirds, the outer columns only in rows 3 and 7
        if (column == 3 || column == 7)
            return row <= 3 || row >= 7;
        // Columns 4 to 6 fall through to false and have no wrappers.
        if (column <= 2 || column >= 8)
            return row == 3 || row == 7;
        return false;
    }

    public void TunOnObstacles()
    {
        for (int i = 1; i <= 9; i++)
        {
            for (int k = 1; k <= 9; k++)
            {
                // Here k is the column and i is the row, the reverse of Update's loop. The tag
                // still names the same cells.
                matchObject = GameObject.FindWithTag ("Col" + k + "Row" + i +"Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
            }
        }
        
        // The transfer runs only after every texture has been swapped.
        TransferVariablesToPlayerLayer();
    }

    public void TransferVariablesToPlayerLayer()
    {
        for (int i = 1; i <= 9; i++)
        {
            for (int k = 1; k <= 9; k++)
            {
                // The same cell has three objects: the player board tag, the obstacle tag with
                // "Extra", and the background tag with "Bg".
                GameObject obstacleTriggerPlayerBoard = GameObject.FindWithTag ("Col" + k + "Row" + i);
                GameObject obstacleTriggerObstacleBoard = GameObject.FindWithTag ("Col" + k + "Row" + i +"Extra");
                GameObject obstacleTriggerObstacleBoardBg = GameObject.FindWithTag ("Col" + k + "Row" + i +"Bg");
                ObjectManagingObstacles playerObstacles = (ObjectManagingObstacles)obstacleTriggerPlayerBoard.GetComponent(typeof(ObjectManagingObstacles));
                ObstacleObjectMaterialController boardObstacles = (ObstacleObjectMaterialController)obstacleTriggerObstacleBoard.GetComponent(typeof(ObstacleObjectMaterialController));
                playerObstacles.inScene = boardObstacles.inScene;   
                playerObstacles.clear = boardObstacles.clear;   
                playerObstacles.brick = boardObstacles.brick;   
                playerObstacles.milk = boardObstacles.milk;   
                playerObstacles.wrapper = boardObstacles.wrapper;   
                playerObstacles.extraWrapper = boardObstacles.extraWrapper;   
                playerObstacles.bars = boardObstacles.bars;   

                // Update marks every cell inScene, so nothing is hidden on this level. Renderers
                // are never switched back on here.
                if(playerObstacles.inScene == false)
                {
                    obstacleTriggerPlayerBoard.renderer.enabled = false;
                    obstacleTriggerObstacleBoard.renderer.enabled = false;
                    obstacleTriggerObstacleBoardBg.renderer.enabled = false;
                }
            }
        }
    }
    
    public void UpdateText()
    {
        GameObject instructionLevelText = GameObject.Find("Instructions");
        ((TextMesh)instructionLevelText.GetComponent(typeof(TextMesh))).text = instructionMessage; 
        
        // The win and lose messages are handed to checkForEndOfLevel so that it shows them when
        // the level ends.
        GameObject scripts = GameObject.Find("Scripts");
        ((checkForEndOfLevel)scripts.GetComponent(typeof(checkForEndOfLevel))).winMessage = winMessage;
        ((checkForEndOfLevel)scripts.GetComponent(typeof(checkForEndOfLevel))).loseMessage = loseMessage;
    }

    public void SetTimer()
    {
        // This is the same named object that SetTimerOff configures. Each call sets both the
        // length and the use flag.
        GameObject timer = GameObject.Find("countdownTime");
        ((timerController)timer.GetComponent(typeof(timerController))).timer = timerLength;
        ((timerController)timer.GetComponent(typeof(timerController))).useTimerThisLevel = true;
        
    }

    public void SetTimerOff()
    {
        GameObject timer = GameObject.Find("countdownTime");
        ((timerController)timer.GetComponent(typeof(timerController))).timer = 10000000;
        ((timerController)timer.GetComponent(typeof(timerController))).useTimerThisLevel = false;
    }

    public void SetMovesVariable()
    {
        // movesLeft is copied from this level, and useMoves on the controller is forced to true.
        GameObject MovesController = GameObject.Find("moves");
        ((movesController)MovesController.GetComponent(typeof(movesController))).movesLeft = movesLeft;
        ((movesController)MovesController.GetComponent(typeof(movesController))).useMoves = true;
        ((movesController)MovesController.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
        
    }
    
    public void SetHighScore()
    {
        GameObject scoreGoal = GameObject.Find("ScoreGoal");
        ((scoreGoalController)scoreGoal.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
        ((scoreGoalController)scoreGoal.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;

        // The level score is reset to 0 only when a score goal is used, because Update calls this
        // method only when useHighScore is set.
        GameObject Score = GameObject.Find("Score");
        ((LevelScore)Score.GetComponent(typeof(LevelScore))).levelScore = 0;
    }
}
