/*
 * Configures one 9x9 puzzle level: Start sets the camera and stores the level's goals and
 * messages, and Update waits until ReadyToPrepareLevelToAddObstacles becomes true before applying
 * them. At that point it pushes the timer, moves, score goal and texts to named scene objects. It
 * then writes each cell's obstacle flags to the "Extra" object tagged for that cell.
 * TunOnObstacles then swaps their textures and hands off to TransferVariablesToPlayerLayer, which
 * copies the flags onto the matching tile objects. Cells are found by the tags "Col{c}Row{r}",
 * "Col{c}Row{r}Extra" and "Col{c}Row{r}Bg", so all 243 tags must exist in the scene.
 */
using System;
using UnityEngine;

[Serializable]
public class Level131Obstacles : MonoBehaviour
{
    /// <summary>
    /// Update clears this flag as soon as it sees it, so each time it is set true the setup runs
    /// exactly once.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles;
    /// <summary>
    /// Scratch reference shared by the loops; after a loop it holds only the last cell found.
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

    public Level131Obstacles()
    {
    }

    public virtual void Start()
    {
        Camera gameCamera = null;
        gameCamera = GameObject.Find("Main_Camera_Game_Play").camera;
        (gameCamera.GetComponent(typeof(CameraMovement)) as CameraMovement).CameraZoomTarget = 8.91f;
        // localPosition is a Vector3 struct, so the code edits a copy and assigns it back; setting
        // .y on the property directly would not compile.
        Vector3 cameraPosition = gameCamera.transform.localPosition;
        cameraPosition.y = 0f;
        gameCamera.transform.localPosition = cameraPosition;
        // With useTimer false, Update calls SetTimerOff instead of SetTimer, so timerLength goes
        // unused here.
        this.useTimer = false;
        this.timerLength = 8000;
        this.useMovesThisLevel = true;
        this.movesLeft = 32;
        this.useHighScore = true;
        this.highScoreGoal = 30000;
        // The text states the move count, so it must be kept in step with movesLeft by hand.
        this.instructionMessage = "Remove the obstacles\nin 32 moves.";
        this.winMessage = "Awesome!!!\n";
        this.loseMessage = "Bummer\nTry Again\n";
        this.useMoves = true;
    }

    public virtual void Update()
    {
        if (this.ReadyToPrepareLevelToAddObstacles)
        {
            // Cleared before the setup work so later frames skip it.
            this.ReadyToPrepareLevelToAddObstacles = false;
            if (this.useTimer)
                this.SetTimer();
            else
                this.SetTimerOff();
            if (this.useMoves)
                this.SetMovesVariable();
            if (this.useHighScore)
                this.SetHighScore();
            this.UpdateText();
            // One string per column, one character per row (1 to 9):
            // B = brick, W = wrapper, X = wrapper with extra wrapper.
            string[] layout = new string[]
            {
                "BBBBBBBBB",
                "BWWXWWXXB",
                "BWXWWWXXB",
                "BXWWWWWWB",
                "BXWWWWWWB",
                "BXWWWWWWB",
                "BWXWWWXXB",
                "BWWXWWXXB",
                "BBBBBBBBB"
            };
            // The layout is read as layout[column - 1][row - 1], so each string is a column. For
            // example, column 2, row 4 reads "BWWXWWXXB"[3] = 'X'. The first and last strings, and
            // both ends of every string, are 'B', so the border is all brick.
            for (int column = 1; column <= 9; column++)
            {
                for (int row = 1; row <= 9; row++)
                {
                    char cell = layout[column - 1][row - 1];
                    // FindWithTag returns null when no object has the tag, and the next line would
                    // then throw.
                    this.matchObject = GameObject.FindWithTag("Col" + column + "Row" + row + "Extra");
                    ObstacleObjectMaterialController controller = (ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
                    controller.inScene = true;
                    controller.clear = true;
                    // 'X' also counts as a wrapper, so every extraWrapper cell has wrapper set as
                    // well. Brick cells get neither flag.
                    controller.wrapper = cell != 'B';
                    controller.extraWrapper = cell == 'X';
                    controller.bars = false;
                    controller.brick = cell == 'B';
                    controller.milk = false;
                }
            }
            // Must run after all 81 cells have been flagged, because both following steps read
            // those flags.
            this.TunOnObstacles();
        }
    }

    public virtual void TunOnObstacles()
    {
        for (int row = 1; row <= 9; row++)
        {
            for (int column = 1; column <= 9; column++)
            {
                this.matchObject = GameObject.FindWithTag("Col" + column + "Row" + row + "Extra");
                (this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).SwapTextures();
            }
        }
        // The flags are copied only after every texture swap is done.
        this.TransferVariablesToPlayerLayer();
    }

    public virtual void TransferVariablesToPlayerLayer()
    {
        for (int row = 1; row <= 9; row++)
        {
            for (int column = 1; column <= 9; column++)
            {
                GameObject tile = GameObject.FindWithTag("Col" + column + "Row" + row);
                GameObject extra = GameObject.FindWithTag("Col" + column + "Row" + row + "Extra");
                GameObject background = GameObject.FindWithTag("Col" + column + "Row" + row + "Bg");
                (tile.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).inScene = (extra.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene;
                (tile.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).clear = (extra.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear;
                (tile.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).brick = (extra.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick;
                (tile.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).milk = (extra.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk;
                (tile.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).wrapper = (extra.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper;
                (tile.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).extraWrapper = (extra.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper;
                (tile.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).bars = (extra.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars;
                // Every cell here has inScene set true, so with this layout no renderers are
                // hidden. Only cells marked not in scene lose their tile, extra and background
                // renderers.
                if (!(tile.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).inScene)
                {
                    tile.renderer.enabled = false;
                    extra.renderer.enabled = false;
                    background.renderer.enabled = false;
                }
            }
        }
    }

    public virtual void UpdateText()
    {
        GameObject instructions = GameObject.Find("Instructions");
        (instructions.GetComponent(typeof(TextMesh)) as TextMesh).text = this.instructionMessage;
        // The end-of-level check reads its win and lose texts from the component on "Scripts", so
        // these must be set before play ends.
        GameObject scripts = GameObject.Find("Scripts");
        (scripts.GetComponent(typeof(checkForEndOfLevel)) as checkForEndOfLevel).winMessage = this.winMessage;
        (scripts.GetComponent(typeof(checkForEndOfLevel)) as checkForEndOfLevel).loseMessage = this.loseMessage;
    }

    public virtual void SetTimer()
    {
        GameObject countdown = GameObject.Find("countdownTime");
        (countdown.GetComponent(typeof(timerController)) as timerController).timer = this.timerLength;
        (countdown.GetComponent(typeof(timerController)) as timerController).useTimerThisLevel = true;
    }

    public virtual void SetTimerOff()
    {
        GameObject countdown = GameObject.Find("countdownTime");
        (countdown.GetComponent(typeof(timerController)) as timerController).timer = 10000000;
        (countdown.GetComponent(typeof(timerController)) as timerController).useTimerThisLevel = false;
    }

    public virtual void SetMovesVariable()
    {
        GameObject moves = GameObject.Find("moves");
        (moves.GetComponent(typeof(movesController)) as movesController).movesLeft = this.movesLeft;
        (moves.GetComponent(typeof(movesController)) as movesController).useMoves = true;
        (moves.GetComponent(typeof(movesController)) as movesController).useMovesThisLevel = this.useMovesThisLevel;
    }

    public virtual void SetHighScore()
    {
        GameObject scoreGoal = GameObject.Find("ScoreGoal");
        (scoreGoal.GetComponent(typeof(scoreGoalController)) as scoreGoalController).usescoreGoal = true;
        (scoreGoal.GetComponent(typeof(scoreGoalController)) as scoreGoalController).scoreGoal = this.highScoreGoal;
        GameObject score = GameObject.Find("Score");
        (score.GetComponent(typeof(LevelScore)) as LevelScore).levelScore = 0;
    }
}
