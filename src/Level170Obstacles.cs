/*
 * Sets up one puzzle level. Start points the gameplay camera and fills in the level's rules and
 * messages. Update waits for ReadyToPrepareLevelToAddObstacles and then, once, pushes the timer,
 * moves, score goal and texts to other scene objects. It then writes each of the 81 grid cells'
 * obstacle flags from ObstacleLayout onto that cell's "Extra" object. TunOnObstacles runs last: it
 * swaps each Extra's textures and then copies the flags onto the matching playing cell, hiding
 * cells that are out of the scene.
 */
using System;
using UnityEngine;

[Serializable]
public class Level170Obstacles : MonoBehaviour
{
    /// <summary>
    /// Set by another script to start setup; Update clears it, so setup runs once each time it is
    /// raised.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles;
    /// <summary>
    /// Scratch reference shared by SetExtraObstacle and TunOnObstacles; it only ever holds the most
    /// recently found Extra object.
    /// </summary>
    private GameObject matchObject;
    public bool useTimer;
    public int timerLength;
    /// <summary>
    /// Decides whether SetMovesVariable runs at all; useMovesThisLevel is only forwarded to the
    /// moves controller.
    /// </summary>
    public bool useMoves;
    public bool useMovesThisLevel;
    public int movesLeft;
    public bool useHighScore;
    public int highScoreGoal;
    public string winMessage;
    public string loseMessage;
    public string instructionMessage;

    // Board layout, one string per column (1..9), one character per row (1..9):
    // '.' = not in scene, 'x' = not in scene with bars, 'b' = bars,
    // 'W' = wrapper and extra wrapper, 'w' = wrapper only.
    private static readonly string[] ObstacleLayout = new string[]
    {
        "....WwWwW",
        "...bWwWwW",
        "..bbWwWwW",
        ".bbbWwWwW",
        "bbbbWwWwW",
        ".bbbWwWwW",
        "xxbbWwWwW",
        "...bWwWwW",
        "....WwWwW"
    };

    public virtual void Start()
    {
        Camera cam = GameObject.Find(@"Main_Camera_Game_Play").camera;
        ((CameraMovement)(cam.GetComponent(typeof(CameraMovement)))).
            CameraZoomTarget = 8.91F;
        // Vector3 is a struct, so the position is copied, changed and assigned back; setting
        // cam.transform.localPosition.y directly would not compile.
        float newY = 0F;
        Vector3 camPosition = cam.transform.localPosition;
        camPosition.y = newY;
        cam.transform.localPosition = camPosition;
        useTimer = false;
        // With useTimer false, Update calls SetTimerOff, so this length is not passed on for this
        // level.
        timerLength = 8000;
        useMovesThisLevel = true;
        movesLeft = 65;
        useHighScore = true;
        highScoreGoal = 30000;
        // The move count in this text is written out by hand and must be kept in step with
        // movesLeft.
        instructionMessage = "Remove the obstacles\nin 65 moves.";
        winMessage = "Awesome!!!\n";
        loseMessage = "Bummer\nTry Again\n";
        useMoves = true;
    }

    public virtual void Update()
    {
        if (ReadyToPrepareLevelToAddObstacles)
        {
            // Cleared before the setup work so the next frame does not run it again.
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
            // Layout example: column 7, row 1 reads "xxbbWwWwW"[0] = 'x', giving inScene false and
            // bars true. Column 5, row 5 reads 'W', giving inScene, wrapper and extraWrapper all
            // true.
            for (int column = 1; column <= 9; column++)
            {
                for (int row = 1; row <= 9; row++)
                {
                    char cellType = ObstacleLayout[column - 1][row - 1];
                    bool inScene = cellType != '.' && cellType != 'x';
                    bool wrapper = cellType == 'W' || cellType == 'w';
                    bool extraWrapper = cellType == 'W';
                    bool bars = cellType == 'b' || cellType == 'x';
                    SetExtraObstacle(column, row, inScene, wrapper, extraWrapper, bars);
                }
            }
            // Must come after the loop, because it reads the flags just written to every Extra
            // object.
            TunOnObstacles();
        }
    }

    /// <summary>
    /// Looks up the Extra object by a tag such as "Col3Row7Extra", so a tag must exist for each of
    /// the 81 cells. Then it overwrites every obstacle flag on that object, always setting clear
    /// and never brick or milk.
    /// </summary>
    private void SetExtraObstacle(int column, int row, bool inScene, bool wrapper, bool extraWrapper, bool bars)
    {
        matchObject = GameObject.FindWithTag("Col" + column + "Row" + row + "Extra");
        ObstacleObjectMaterialController controller =
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController))));
        controller.inScene = inScene;
        controller.clear = true;
        controller.wrapper = wrapper;
        controller.extraWrapper = extraWrapper;
        controller.bars = bars;
        controller.brick = false;
        controller.milk = false;
    }

    public virtual void TunOnObstacles()
    {
        for (int i = 1; i <= 9; i++)
        {
            for (int j = 1; j <= 9; j++)
            {
                // Here j is the column and i the row, matching the tag format used in
                // SetExtraObstacle, so all 81 cells are visited in row-first order.
                matchObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
                ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).
                    SwapTextures();
            }
        }
        // Called only after every cell's textures are swapped, so the player-layer copy sees the
        // flags that are final for this level.
        TransferVariablesToPlayerLayer();
    }

    /// <summary>
    /// For each cell, copies the seven flags from the Extra object's material controller onto the
    /// playing cell's ObjectManagingObstacles. The cell, Extra and Bg objects must all be tagged
    /// with the same column and row.
    /// </summary>
    public virtual void TransferVariablesToPlayerLayer()
    {
        for (int i = 1; i <= 9; i++)
        {
            for (int j = 1; j <= 9; j++)
            {
                GameObject cell = default(GameObject);
                GameObject extra = default(GameObject);
                GameObject bg = default(GameObject);
                cell = GameObject.FindWithTag("Col" + j + "Row" + i);
                extra = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
                bg = GameObject.FindWithTag("Col" + j + "Row" + i + "Bg");
                ((ObjectManagingObstacles)(cell.GetComponent(typeof(ObjectManagingObstacles)))).
                    inScene = ((ObstacleObjectMaterialController)(extra.GetComponent(typeof(ObstacleObjectMaterialController)))).
                    inScene;
                ((ObjectManagingObstacles)(cell.GetComponent(typeof(ObjectManagingObstacles)))).
                    clear = ((ObstacleObjectMaterialController)(extra.GetComponent(typeof(ObstacleObjectMaterialController)))).
                    clear;
                ((ObjectManagingObstacles)(cell.GetComponent(typeof(ObjectManagingObstacles)))).
                    brick = ((ObstacleObjectMaterialController)(extra.GetComponent(typeof(ObstacleObjectMaterialController)))).
                    brick;
                ((ObjectManagingObstacles)(cell.GetComponent(typeof(ObjectManagingObstacles)))).
                    milk = ((ObstacleObjectMaterialController)(extra.GetComponent(typeof(ObstacleObjectMaterialController)))).
                    milk;
                ((ObjectManagingObstacles)(cell.GetComponent(typeof(ObjectManagingObstacles)))).
                    wrapper = ((ObstacleObjectMaterialController)(extra.GetComponent(typeof(ObstacleObjectMaterialController)))).
                    wrapper;
                ((ObjectManagingObstacles)(cell.GetComponent(typeof(ObjectManagingObstacles)))).
                    extraWrapper = ((ObstacleObjectMaterialController)(extra.GetComponent(typeof(ObstacleObjectMaterialController)))).
                    extraWrapper;
                ((ObjectManagingObstacles)(cell.GetComponent(typeof(ObjectManagingObstacles)))).
                    bars = ((ObstacleObjectMaterialController)(extra.GetComponent(typeof(ObstacleObjectMaterialController)))).
                    bars;
                // An out-of-scene cell only has its three renderers turned off; the objects stay
                // in the scene with their components.
                if (!((ObjectManagingObstacles)(cell.GetComponent(typeof(ObjectManagingObstacles)))).
                    inScene)
                {
                    cell.renderer.enabled = false;
                    extra.renderer.enabled = false;
                    bg.renderer.enabled = false;
                }
            }
        }
    }

    /// <summary>
    /// Shows the instruction text and hands the win and lose messages to checkForEndOfLevel on the
    /// "Scripts" object, which must exist.
    /// </summary>
    public virtual void UpdateText()
    {
        GameObject instructions = default(GameObject);
        GameObject scripts = default(GameObject);
        instructions = GameObject.Find(@"Instructions");
        ((TextMesh)(instructions.GetComponent(typeof(TextMesh)))).
            text = instructionMessage;
        scripts = GameObject.Find(@"Scripts");
        ((checkForEndOfLevel)(scripts.GetComponent(typeof(checkForEndOfLevel)))).
            winMessage = winMessage;
        ((checkForEndOfLevel)(scripts.GetComponent(typeof(checkForEndOfLevel)))).
            loseMessage = loseMessage;
    }

    public virtual void SetTimer()
    {
        GameObject cd = GameObject.Find(@"countdownTime");
        ((timerController)(cd.GetComponent(typeof(timerController)))).
            timer = timerLength;
        ((timerController)(cd.GetComponent(typeof(timerController)))).
            useTimerThisLevel = true;
    }

    public virtual void SetTimerOff()
    {
        // Whether or not the timer is used, this still sets the timer field to a fixed value
        // together with useTimerThisLevel false.
        GameObject cd = GameObject.Find(@"countdownTime");
        ((timerController)(cd.GetComponent(typeof(timerController)))).
            timer = 10000000;
        ((timerController)(cd.GetComponent(typeof(timerController)))).
            useTimerThisLevel = false;
    }

    public virtual void SetMovesVariable()
    {
        GameObject moves = GameObject.Find(@"moves");
        ((movesController)(moves.GetComponent(typeof(movesController)))).
            movesLeft = movesLeft;
        ((movesController)(moves.GetComponent(typeof(movesController)))).
            useMoves = true;
        ((movesController)(moves.GetComponent(typeof(movesController)))).
            useMovesThisLevel = useMovesThisLevel;
    }

    public virtual void SetHighScore()
    {
        GameObject ScoreGoal = default(GameObject);
        GameObject Score = default(GameObject);
        ScoreGoal = GameObject.Find(@"ScoreGoal");
        ((scoreGoalController)(ScoreGoal.GetComponent(typeof(scoreGoalController)))).
            usescoreGoal = true;
        ((scoreGoalController)(ScoreGoal.GetComponent(typeof(scoreGoalController)))).
            scoreGoal = highScoreGoal;
        // The level score is reset to zero only when useHighScore is true, because Update calls
        // this method only in that case.
        Score = GameObject.Find(@"Score");
        ((LevelScore)(Score.GetComponent(typeof(LevelScore)))).
            levelScore = 0;
    }
}
