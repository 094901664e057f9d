using System;
using UnityEngine;

[Serializable]
public class Level137Obstacles : MonoBehaviour
{
    /// <summary>
    /// Another script sets this to true to trigger the setup in Update.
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
        Camera camera = GameObject.Find("Main_Camera_Game_Play").camera;
        ((CameraMovement)(camera.GetComponent(typeof(CameraMovement)))).CameraZoomTarget = 8.91f;
        Vector3 vector = camera.transform.localPosition;
        // Vector3 is a struct, so the copy is edited and written back. Only y changes; x and z
        // stay as they were.
        vector.y = 0;
        camera.transform.localPosition = vector;
        // With the timer off, Update calls SetTimerOff instead of SetTimer, and timerLength goes
        // unused.
        useTimer = false;
        timerLength = 8000;
        useMovesThisLevel = true;
        movesLeft = 50;
        useHighScore = true;
        highScoreGoal = 30000;
        instructionMessage = "Remove the obstacles\nin 50 moves.";
        winMessage = "Awesome!!!\n";
        loseMessage = "Bummer\nTry Again\n";
        // Update checks this flag before it hands movesLeft to the moves display.
        useMoves = true;
    }

    public virtual void Update()
    {
        if (ReadyToPrepareLevelToAddObstacles)
        {
            // The flag is cleared before any work, so this setup runs once each time another
            // script sets it to true.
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
            for (int column = 1; column <= 9; column++)
            {
                for (int row = 1; row <= 9; row++)
                {
                    // Every tag from Col1Row1Extra to Col9Row9Extra must be on an object in the
                    // scene, or the next line fails on a null result.
                    matchObject = GameObject.FindWithTag("Col" + column + "Row" + row + "Extra");
                    ObstacleObjectMaterialController controller = (ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)));
                    controller.inScene = true;
                    controller.clear = true;
                    // Rows 1 to 3 get bars only, rows 4 to 9 get a wrapper, and rows 4 to 6 also
                    // get an extra wrapper on top of it.
                    controller.wrapper = row >= 4;
                    controller.extraWrapper = row >= 4 && row <= 6;
                    controller.bars = row <= 3;
                    controller.brick = false;
                    controller.milk = false;
                }
            }
            // This runs only after all 81 cells have their flags set.
            // TransferVariablesToPlayerLayer, called at its end, copies those flags.
            TunOnObstacles();
        }
    }

    public virtual void TunOnObstacles()
    {
        for (int num = 1; num <= 9; num++)
        {
            for (int num2 = 1; num2 <= 9; num2++)
            {
                // Here the outer loop is the row and the inner loop is the column. Update loops
                // the other way round, but the tags name the same cells.
                matchObject = GameObject.FindWithTag("Col" + num2 + "Row" + num + "Extra");
                ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).SwapTextures();
            }
        }
        TransferVariablesToPlayerLayer();
    }

    public virtual void TransferVariablesToPlayerLayer()
    {
        for (int num = 1; num <= 9; num++)
        {
            for (int num2 = 1; num2 <= 9; num2++)
            {
                GameObject gameObject = GameObject.FindWithTag("Col" + num2 + "Row" + num);
                GameObject gameObject2 = GameObject.FindWithTag("Col" + num2 + "Row" + num + "Extra");
                GameObject gameObject3 = GameObject.FindWithTag("Col" + num2 + "Row" + num + "Bg");
                ((ObjectManagingObstacles)(gameObject.GetComponent(typeof(ObjectManagingObstacles)))).inScene = ((ObstacleObjectMaterialController)(gameObject2.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene;
                ((ObjectManagingObstacles)(gameObject.GetComponent(typeof(ObjectManagingObstacles)))).clear = ((ObstacleObjectMaterialController)(gameObject2.GetComponent(typeof(ObstacleObjectMaterialController)))).clear;
                ((ObjectManagingObstacles)(gameObject.GetComponent(typeof(ObjectManagingObstacles)))).brick = ((ObstacleObjectMaterialController)(gameObject2.GetComponent(typeof(ObstacleObjectMaterialController)))).brick;
                ((ObjectManagingObstacles)(gameObject.GetComponent(typeof(ObjectManagingObstacles)))).milk = ((ObstacleObjectMaterialController)(gameObject2.GetComponent(typeof(ObstacleObjectMaterialController)))).milk;
                ((ObjectManagingObstacles)(gameObject.GetComponent(typeof(ObjectManagingObstacles)))).wrapper = ((ObstacleObjectMaterialController)(gameObject2.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper;
                ((ObjectManagingObstacles)(gameObject.GetComponent(typeof(ObjectManagingObstacles)))).extraWrapper = ((ObstacleObjectMaterialController)(gameObject2.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper;
                ((ObjectManagingObstacles)(gameObject.GetComponent(typeof(ObjectManagingObstacles)))).bars = ((ObstacleObjectMaterialController)(gameObject2.GetComponent(typeof(ObstacleObjectMaterialController)))).bars;
                // All three layers of a cell are hidden when its Extra controller says it is not
                // in the scene. Update marks every cell in the scene before this runs.
                if (!((ObjectManagingObstacles)(gameObject.GetComponent(typeof(ObjectManagingObstacles)))).inScene)
                {
                    gameObject.renderer.enabled = false;
                    gameObject2.renderer.enabled = false;
                    gameObject3.renderer.enabled = false;
                }
            }
        }
    }

    public virtual void UpdateText()
    {
        GameObject gameObject = GameObject.Find("Instructions");
        ((TextMesh)(gameObject.GetComponent(typeof(TextMesh)))).text = instructionMessage;
        GameObject gameObject2 = GameObject.Find("Scripts");
        ((checkForEndOfLevel)(gameObject2.GetComponent(typeof(checkForEndOfLevel)))).winMessage = winMessage;
        ((checkForEndOfLevel)(gameObject2.GetComponent(typeof(checkForEndOfLevel)))).loseMessage = loseMessage;
    }

    public virtual void SetTimer()
    {
        GameObject gameObject = GameObject.Find("countdownTime");
        ((timerController)(gameObject.GetComponent(typeof(timerController)))).timer = timerLength;
        ((timerController)(gameObject.GetComponent(typeof(timerController)))).useTimerThisLevel = true;
    }

    public virtual void SetTimerOff()
    {
        GameObject gameObject = GameObject.Find("countdownTime");
        ((timerController)(gameObject.GetComponent(typeof(timerController)))).timer = 10000000;
        ((timerController)(gameObject.GetComponent(typeof(timerController)))).useTimerThisLevel = false;
    }

    public virtual void SetMovesVariable()
    {
        GameObject gameObject = GameObject.Find("moves");
        ((movesController)(gameObject.GetComponent(typeof(movesController)))).movesLeft = movesLeft;
        ((movesController)(gameObject.GetComponent(typeof(movesController)))).useMoves = true;
        ((movesController)(gameObject.GetComponent(typeof(movesController)))).useMovesThisLevel = useMovesThisLevel;
    }

    public virtual void SetHighScore()
    {
        GameObject gameObject = GameObject.Find("ScoreGoal");
        ((scoreGoalController)(gameObject.GetComponent(typeof(scoreGoalController)))).usescoreGoal = true;
        ((scoreGoalController)(gameObject.GetComponent(typeof(scoreGoalController)))).scoreGoal = highScoreGoal;
        GameObject gameObject2 = GameObject.Find("Score");
        ((LevelScore)(gameObject2.GetComponent(typeof(LevelScore)))).levelScore = 0;
    }

    public virtual void Main()
    {
    }
}
