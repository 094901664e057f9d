/*
 * Configures one level of a match-grid game: a timed, score-goal round whose 9x9 board is seeded
 * with wrapper obstacles laid out in an X. Start sets the camera and fills the level settings, but
 * the board is touched only later, once other code raises ReadyToPrepareLevelToAddObstacles.
 * Update then runs a fixed sequence once: it pushes the timer, moves and score settings to their
 * scene controllers, writes the messages, marks each cell's obstacle, refreshes textures, and
 * copies the flags onto each cell's managing object. The shared matchObject field is reused as
 * scratch during the grid loops.
 */
using System;
using UnityEngine;

[Serializable]
public class Level15Obstacles : MonoBehaviour
{
    /// <summary>
    /// Set from outside this class; Update only acts while it is true and clears it at once, so the
    /// board setup runs once per raise.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles;

    private GameObject matchObject;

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
        Camera mainCamera = null;
        // Looks up the gameplay camera by name, so a scene without an object of that exact name
        // fails here before any setting is filled in.
        mainCamera = GameObject.Find("Main_Camera_Game_Play").camera;
        ((CameraMovement) mainCamera.GetComponent(typeof (CameraMovement))).CameraZoomTarget = 8.910000f;
        float camPosY = 0f;
        Vector3 camPosition = mainCamera.transform.localPosition;
        camPosition.y = camPosY;
        mainCamera.transform.localPosition = camPosition;
        useTimer = true;
        // 0x78 is 120 seconds, matching the instruction text shown to the player.
        timerLength = 0x78;
        useMovesThisLevel = false;
        // 0x186a0 is 100000 moves, far more than a 120-second round can use, while
        // useMovesThisLevel stays false.
        movesLeft = 0x186a0;
        useHighScore = true;
        // 0x61a8 sets the score goal to 25000.
        highScoreGoal = 0x61a8;
        instructionMessage = "Can you get rid of\nthese wrappers\nin 120 seconds?";
        winMessage = "Speed is your\nmiddle name\nGreat Job!";
        loseMessage = "You weren't\nreally trying\nWhere you?";
        useMoves = true;
    }

    public virtual void Update()
    {
        if (ReadyToPrepareLevelToAddObstacles)
        {
            // Cleared before any work so the setup cannot run again on the next frame.
            ReadyToPrepareLevelToAddObstacles = false;
            if (useTimer)
            {
                SetTimer();
            }
            else
            {
                SetTimerOff();
            }
            if (useMoves)
            {
                SetMovesVariable();
            }
            if (useHighScore)
            {
                SetHighScore();
            }
            UpdateText();
            // Each string is one column, each character one row: '1' places a wrapper. Every
            // string reads the same forwards and backwards, so swapping column and row would give
            // the same board.
            string[] wrapperLayout = new string[]
            {
                "100000001",
                "110000011",
                "011000110",
                "001101100",
                "000111000",
                "001101100",
                "011000110",
                "110000011",
                "100000001"
            };
            // Needs all 81 objects tagged "Col{c}Row{r}Extra" to exist; a missing tag leaves
            // matchObject null and GetComponent throws. Example: col 1, row 1 reads '1', so that
            // cell gets a wrapper; col 1, row 2 reads '0', so it gets none.
            for (int col = 1; col <= 9; col++)
            {
                for (int row = 1; row <= 9; row++)
                {
                    matchObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
                    ObstacleObjectMaterialController obstacle = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
                    // Every cell is kept in the scene and cleared of the other obstacle kinds, so
                    // only the wrapper flag differs between cells.
                    obstacle.inScene = true;
                    obstacle.clear = true;
                    obstacle.wrapper = wrapperLayout[col - 1][row - 1] == '1';
                    obstacle.extraWrapper = false;
                    obstacle.bars = false;
                    obstacle.brick = false;
                    obstacle.milk = false;
                }
            }
            // Runs only after every cell's flags are set, because the texture swap and the later
            // copy both read those flags.
            TunOnObstacles();
        }
    }

    /// <summary>
    /// Refreshes each obstacle's look from its flags, then hands off to the transfer step, so
    /// callers get both in one call.
    /// </summary>
    public virtual void TunOnObstacles()
    {
        for (int i = 1; i <= 9; i++)
        {
            for (int j = 1; j <= 9; j++)
            {
                matchObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
                ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController))).SwapTextures();
            }
        }
        TransferVariablesToPlayerLayer();
    }

    /// <summary>
    /// Copies the seven obstacle flags from each "Extra" object onto the matching untagged-suffix
    /// cell object, which is the one gameplay reads. Each cell also needs a "Bg" object for the
    /// hiding step.
    /// </summary>
    public virtual void TransferVariablesToPlayerLayer()
    {
        for (int i = 1; i <= 9; i++)
        {
            for (int j = 1; j <= 9; j++)
            {
                GameObject controller = GameObject.FindWithTag("Col" + j + "Row" + i);
                GameObject obstacle = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
                GameObject background = GameObject.FindWithTag("Col" + j + "Row" + i + "Bg");
                ((ObjectManagingObstacles) controller.GetComponent(typeof (ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController) obstacle.GetComponent(typeof (ObstacleObjectMaterialController))).inScene;
                ((ObjectManagingObstacles) controller.GetComponent(typeof (ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController) obstacle.GetComponent(typeof (ObstacleObjectMaterialController))).clear;
                ((ObjectManagingObstacles) controller.GetComponent(typeof (ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController) obstacle.GetComponent(typeof (ObstacleObjectMaterialController))).brick;
                ((ObjectManagingObstacles) controller.GetComponent(typeof (ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController) obstacle.GetComponent(typeof (ObstacleObjectMaterialController))).milk;
                ((ObjectManagingObstacles) controller.GetComponent(typeof (ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController) obstacle.GetComponent(typeof (ObstacleObjectMaterialController))).wrapper;
                ((ObjectManagingObstacles) controller.GetComponent(typeof (ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController) obstacle.GetComponent(typeof (ObstacleObjectMaterialController))).extraWrapper;
                ((ObjectManagingObstacles) controller.GetComponent(typeof (ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController) obstacle.GetComponent(typeof (ObstacleObjectMaterialController))).bars;
                // Cells outside the scene have their piece, obstacle and background renderers all
                // hidden. This level marks every cell inScene, so nothing is hidden here.
                if (!((ObjectManagingObstacles) controller.GetComponent(typeof (ObjectManagingObstacles))).inScene)
                {
                    controller.renderer.enabled = false;
                    obstacle.renderer.enabled = false;
                    background.renderer.enabled = false;
                }
            }
        }
    }

    /// <summary>
    /// Sends the instruction text to the on-screen mesh and hands the win and lose texts to the
    /// end-of-level checker, which shows them later.
    /// </summary>
    public virtual void UpdateText()
    {
        GameObject instructionsTextMesh = GameObject.Find("Instructions");
        ((TextMesh) instructionsTextMesh.GetComponent(typeof (TextMesh))).text = instructionMessage;
        GameObject scriptObject = GameObject.Find("Scripts");
        ((checkForEndOfLevel) scriptObject.GetComponent(typeof (checkForEndOfLevel))).winMessage = winMessage;
        ((checkForEndOfLevel) scriptObject.GetComponent(typeof (checkForEndOfLevel))).loseMessage = loseMessage;
    }

    public virtual void SetTimer()
    {
        GameObject timerObject = GameObject.Find("countdownTime");
        ((timerController) timerObject.GetComponent(typeof (timerController))).timer = timerLength;
        ((timerController) timerObject.GetComponent(typeof (timerController))).useTimerThisLevel = true;
    }

    /// <summary>
    /// With the timer off, the countdown is still set, to 0x989680 (10000000), so a round cannot
    /// run out even if something still counts down.
    /// </summary>
    public virtual void SetTimerOff()
    {
        GameObject timerObject = GameObject.Find("countdownTime");
        ((timerController) timerObject.GetComponent(typeof (timerController))).timer = 0x989680;
        ((timerController) timerObject.GetComponent(typeof (timerController))).useTimerThisLevel = false;
    }

    public virtual void SetMovesVariable()
    {
        // useMoves is always written as true here, whatever this class holds, while
        // useMovesThisLevel passes through the level's own value.
        GameObject movesObject = GameObject.Find("moves");
        ((movesController) movesObject.GetComponent(typeof (movesController))).movesLeft = movesLeft;
        ((movesController) movesObject.GetComponent(typeof (movesController))).useMoves = true;
        ((movesController) movesObject.GetComponent(typeof (movesController))).useMovesThisLevel = useMovesThisLevel;
    }

    public virtual void SetHighScore()
    {
        GameObject scoreGoalObject = GameObject.Find("ScoreGoal");
        ((scoreGoalController) scoreGoalObject.GetComponent(typeof (scoreGoalController))).usescoreGoal = true;
        ((scoreGoalController) scoreGoalObject.GetComponent(typeof (scoreGoalController))).scoreGoal = highScoreGoal;
        GameObject scoreObject = GameObject.Find("Score");
        ((LevelScore) scoreObject.GetComponent(typeof (LevelScore))).levelScore = 0;
    }

    public virtual void Main()
    {
    }

    public Level15Obstacles()
    {
    }
}
