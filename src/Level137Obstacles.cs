/*
 * Sets up a 9 by 9 obstacle level: Start points the gameplay camera and fills in this level's
 * limits and messages, and Update does the rest once ReadyToPrepareLevelToAddObstacles turns true.
 * That one pass pushes the timer, moves, score goal and texts to other scene objects found by
 * name. It then sets obstacle flags on each cell's "Extra" object. TunOnObstacles swaps those
 * objects' textures and copies the flags onto each cell's main tile through
 * TransferVariablesToPlayerLayer. The flags must be set before that step, since both the swap and
 * the copy read them.
 */
using System;
using UnityEngine;

[Serializable]
public class Level137Obstacles : MonoBehaviour
{
    /// <summary>
    /// Update checks this every frame, and clears it before doing the setup, so setting it once
    /// gives exactly one setup pass.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles;

    /// <summary>
    /// Update and TunOnObstacles both reuse this. After each loop it holds the last cell's "Extra"
    /// object.
    /// </summary>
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
        // The camera object is found by name, and its CameraMovement component must exist or the
        // cast call fails.
        Camera camera = GameObject.Find("Main_Camera_Game_Play").camera;
        ((CameraMovement)(camera.GetComponent(typeof(CameraMovement)))).CameraZoomTarget = 8.91f;
        // Vector3 is a struct, so the copy is changed and written back. Only y is reset; x and z
        // keep their values.
        Vector3 camPosition = camera.transform.localPosition;
        camPosition.y = 0;
        camera.transform.localPosition = camPosition;
        // These assignments replace any values set in the inspector. With useTimer false, Update
        // calls SetTimerOff, so timerLength is never passed on.
        useTimer = false;
        timerLength = 8000;
        useMovesThisLevel = true;
        movesLeft = 50;
        useHighScore = true;
        highScoreGoal = 30000;
        instructionMessage = "Remove the obstacles\nin 50 moves.";
        winMessage = "Awesome!!!\n";
        loseMessage = "Bummer\nTry Again\n";
        // useMoves decides whether SetMovesVariable runs; useMovesThisLevel is the value it hands
        // to the moves controller.
        useMoves = true;
    }

    public virtual void Update()
    {
        if (ReadyToPrepareLevelToAddObstacles)
        {
            // It is cleared first so later frames skip the whole block.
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
            // Every cell is in the scene and clear, and brick and milk are off. Rows 1 to 3 get
            // bars, rows 4 to 9 get wrapper, and rows 4 to 6 also get extraWrapper. For example,
            // row 5 has wrapper and extraWrapper, and row 2 has bars only.
            for (int column = 1; column <= 9; column++)
            {
                for (int row = 1; row <= 9; row++)
                {
                    // All 81 "Col{c}Row{r}Extra" tags must exist, and each object needs an
                    // ObstacleObjectMaterialController, or the next line fails.
                    matchObject = GameObject.FindWithTag("Col" + column + "Row" + row + "Extra");
                    ObstacleObjectMaterialController controller = (ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)));
                    controller.inScene = true;
                    controller.clear = true;
                    controller.wrapper = row >= 4;
                    controller.extraWrapper = row >= 4 && row <= 6;
                    controller.bars = row <= 3;
                    controller.brick = false;
                    controller.milk = false;
                }
            }
            // This runs only after all 81 cells have their flags, because the texture swap and the
            // transfer both read them.
            TunOnObstacles();
        }
    }

    public virtual void TunOnObstacles()
    {
        for (int r = 1; r <= 9; r++)
        {
            for (int c = 1; c <= 9; c++)
            {
                matchObject = GameObject.FindWithTag("Col" + c + "Row" + r + "Extra");
                ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).SwapTextures();
            }
        }
        TransferVariablesToPlayerLayer();
    }

    /// <summary>
    /// For each cell it finds the main tile, its "Extra" object and its "Bg" object by tag. It then
    /// copies the seven obstacle flags from the Extra controller to the tile's
    /// ObjectManagingObstacles.
    /// </summary>
    public virtual void TransferVariablesToPlayerLayer()
    {
        for (int r = 1; r <= 9; r++)
        {
            for (int c = 1; c <= 9; c++)
            {
                GameObject columnObject = GameObject.FindWithTag("Col" + c + "Row" + r);
                GameObject matchObjectExtra = GameObject.FindWithTag("Col" + c + "Row" + r + "Extra");
                GameObject bgObject = GameObject.FindWithTag("Col" + c + "Row" + r + "Bg");
                ((ObjectManagingObstacles)(columnObject.GetComponent(typeof(ObjectManagingObstacles)))).inScene = ((ObstacleObjectMaterialController)(matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene;
                ((ObjectManagingObstacles)(columnObject.GetComponent(typeof(ObjectManagingObstacles)))).clear = ((ObstacleObjectMaterialController)(matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController)))).clear;
                ((ObjectManagingObstacles)(columnObject.GetComponent(typeof(ObjectManagingObstacles)))).brick = ((ObstacleObjectMaterialController)(matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController)))).brick;
                ((ObjectManagingObstacles)(columnObject.GetComponent(typeof(ObjectManagingObstacles)))).milk = ((ObstacleObjectMaterialController)(matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController)))).milk;
                ((ObjectManagingObstacles)(columnObject.GetComponent(typeof(ObjectManagingObstacles)))).wrapper = ((ObstacleObjectMaterialController)(matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper;
                ((ObjectManagingObstacles)(columnObject.GetComponent(typeof(ObjectManagingObstacles)))).extraWrapper = ((ObstacleObjectMaterialController)(matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper;
                ((ObjectManagingObstacles)(columnObject.GetComponent(typeof(ObjectManagingObstacles)))).bars = ((ObstacleObjectMaterialController)(matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController)))).bars;
                // A cell that is not in the scene has all three of its renderers hidden. In this
                // level Update marks every cell inScene, so nothing is hidden.
                if (!((ObjectManagingObstacles)(columnObject.GetComponent(typeof(ObjectManagingObstacles)))).inScene)
                {
                    columnObject.renderer.enabled = false;
                    matchObjectExtra.renderer.enabled = false;
                    bgObject.renderer.enabled = false;
                }
            }
        }
    }

    /// <summary>
    /// The win and lose strings go to checkForEndOfLevel on the "Scripts" object, and the
    /// instruction string is shown on the "Instructions" TextMesh.
    /// </summary>
    public virtual void UpdateText()
    {
        GameObject instructionsTextMesh = GameObject.Find("Instructions");
        ((TextMesh)(instructionsTextMesh.GetComponent(typeof(TextMesh)))).text = instructionMessage;
        GameObject scriptsGameObject = GameObject.Find("Scripts");
        ((checkForEndOfLevel)(scriptsGameObject.GetComponent(typeof(checkForEndOfLevel)))).winMessage = winMessage;
        ((checkForEndOfLevel)(scriptsGameObject.GetComponent(typeof(checkForEndOfLevel)))).loseMessage = loseMessage;
    }

    public virtual void SetTimer()
    {
        GameObject timerTextMesh = GameObject.Find("countdownTime");
        ((timerController)(timerTextMesh.GetComponent(typeof(timerController)))).timer = timerLength;
        ((timerController)(timerTextMesh.GetComponent(typeof(timerController)))).useTimerThisLevel = true;
    }

    /// <summary>
    /// The countdown flag is turned off and the timer is loaded with the fixed value 10000000.
    /// </summary>
    public virtual void SetTimerOff()
    {
        GameObject timerTextMesh = GameObject.Find("countdownTime");
        ((timerController)(timerTextMesh.GetComponent(typeof(timerController)))).timer = 10000000;
        ((timerController)(timerTextMesh.GetComponent(typeof(timerController)))).useTimerThisLevel = false;
    }

    /// <summary>
    /// useMoves is set to true on the controller because this method only runs when useMoves is
    /// true here. The controller also gets movesLeft, which Start sets to 50.
    /// </summary>
    public virtual void SetMovesVariable()
    {
        GameObject moveControl = GameObject.Find("moves");
        ((movesController)(moveControl.GetComponent(typeof(movesController)))).movesLeft = movesLeft;
        ((movesController)(moveControl.GetComponent(typeof(movesController)))).useMoves = true;
        ((movesController)(moveControl.GetComponent(typeof(movesController)))).useMovesThisLevel = useMovesThisLevel;
    }

    /// <summary>
    /// This turns the score goal on with highScoreGoal (30000 from Start) and resets LevelScore to
    /// 0, so each setup pass starts the score from zero.
    /// </summary>
    public virtual void SetHighScore()
    {
        GameObject scoreGoalObject = GameObject.Find("ScoreGoal");
        ((scoreGoalController)(scoreGoalObject.GetComponent(typeof(scoreGoalController)))).usescoreGoal = true;
        ((scoreGoalController)(scoreGoalObject.GetComponent(typeof(scoreGoalController)))).scoreGoal = highScoreGoal;
        GameObject scoreObject = GameObject.Find("Score");
        ((LevelScore)(scoreObject.GetComponent(typeof(LevelScore)))).levelScore = 0;
    }

    public virtual void Main()
    {
    }
}
