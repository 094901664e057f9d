/*
 * Sets up one puzzle level on a 9x9 grid of tagged tiles. Start zooms and positions the main
 * camera and fills in the level's goals and messages. When ReadyToPrepareLevelToAddObstacles is
 * true, the next Update hands those values to the timer, moves, score-goal and end-of-level
 * objects. It then marks each "Extra" tile from the layout, and TunOnObstacles swaps their
 * textures. Last, TransferVariablesToPlayerLayer copies each tile's flags onto the matching
 * player-layer tile. Tiles are found by tags of the form "Col{c}Row{r}", with "Extra" or "Bg"
 * appended.
 */
using System;
using UnityEngine;

[Serializable]
public class Level107Obstacles : MonoBehaviour
{
    // One string per row, one character per column: B = bars, W = wrapper, . = clear.
    private static readonly string[] obstacleLayout = new string[]
    {
        "BBW......",
        "BBW......",
        "WWW......",
        ".........",
        ".........",
        ".........",
        "......WWW",
        "......WBB",
        "......WBB"
    };

    /// <summary>
    /// Works as a one-shot trigger: Update clears it before doing any setup, so the setup runs once
    /// each time it is set.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles;
    /// <summary>
    /// Scratch reference reassigned for every cell by both Update and TunOnObstacles; it holds no
    /// state between calls.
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
    
    public Level107Obstacles()
    {
    }

    public virtual void Start()
    {
        Camera ocamera = null;
        // GameObject.Find returns null when no object has that name, so a missing camera object
        // throws here.
        ocamera = GameObject.Find("Main_Camera_Game_Play").camera;
        ((CameraMovement) ocamera.GetComponent(typeof (CameraMovement))).CameraZoomTarget = 8.91f;
        // Vector3 is a struct, so the position is copied, changed and written back; setting
        // transform.localPosition.y directly does not compile.
        Vector3 localPosition = ocamera.transform.localPosition;
        localPosition.y = 0f;
        ocamera.transform.localPosition = localPosition;
        // Used only when useTimer is true; this level sets it false, so SetTimerOff's value
        // applies instead.
        this.timerLength = 8000;
        this.movesLeft = 25;
        this.highScoreGoal = 30000;
        this.instructionMessage = "Remove the obstacles\nin 25 moves.";
        this.winMessage = "Awesome!!!\n";
        this.loseMessage = "Bummer\nTry Again\n";
        this.useTimer = false;
        this.useMovesThisLevel = true;
        // With this true, Update applies the 30000 goal and resets the level score to 0.
        this.useHighScore = true;
        this.useMoves = true;
    }

    public virtual void Update()
    {
        if (!this.ReadyToPrepareLevelToAddObstacles)
        {
            return;
        }

        // Cleared before the work so the following frames return early instead of repeating the
        // setup.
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
            SetMovesVariable();
        }

        if (this.useHighScore)
        {
            SetHighScore();
        }
        
        this.UpdateText();
        // Tags are 1-based, so layout indices subtract 1. For example, col=3, row=1 reads
        // obstacleLayout[0][2] = 'W' and tag "Col3Row1Extra".
        for (int col = 1; col <= 9; col += 1)
        {
            for (int row = 1; row <= 9; row += 1)
            {
                char cell = obstacleLayout[row - 1][col - 1];
                this.matchObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
                ObstacleObjectMaterialController obstacle = (ObstacleObjectMaterialController) this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
                obstacle.inScene = true;
                // All 81 tiles get inScene and clear set to true, whatever their layout character.
                obstacle.clear = true;
                obstacle.wrapper = cell == 'W';
                // A 'W' sets both wrapper flags; a '.' leaves every obstacle flag false.
                obstacle.extraWrapper = cell == 'W';
                obstacle.bars = cell == 'B';
                obstacle.brick = false;
                obstacle.milk = false;
            }
        }
        // Runs only after every tile's flags are written; the copy to the player layer happens at
        // the end of TunOnObstacles.
        this.TunOnObstacles();
    }

    public virtual void TunOnObstacles()
    {
        int a;
        int w;
        for (a = 1; a <= 9; a += 1)
        {
            for (w = 1; w <= 9; w += 1)
            {
                // Here a is the row and w is the column, so the tiles are visited row by row.
                this.matchObject = GameObject.FindWithTag("Col" + w + "Row" + a + "Extra");
                ((ObstacleObjectMaterialController) this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController))).SwapTextures();
            }
        }

        this.TransferVariablesToPlayerLayer();
    }

    public virtual void TransferVariablesToPlayerLayer()
    {
        int x;
        int z;
        for (x = 1; x <= 9; x += 1)
        {
            for (z = 1; z <= 9; z += 1)
            {
                // x is the row and z is the column; the three objects for a cell share the same
                // tag prefix.
                GameObject colObj = GameObject.FindWithTag("Col" + z + "Row" + x);
                GameObject matchObjectExtra = GameObject.FindWithTag("Col" + z + "Row" + x + "Extra");
                GameObject bg = GameObject.FindWithTag("Col" + z + "Row" + x + "Bg");
                ((ObjectManagingObstacles) colObj.GetComponent(typeof (ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController) matchObjectExtra.GetComponent(typeof (ObstacleObjectMaterialController))).inScene;
                ((ObjectManagingObstacles) colObj.GetComponent(typeof (ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController) matchObjectExtra.GetComponent(typeof (ObstacleObjectMaterialController))).clear;
                ((ObjectManagingObstacles) colObj.GetComponent(typeof (ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController) matchObjectExtra.GetComponent(typeof (ObstacleObjectMaterialController))).brick;
                ((ObjectManagingObstacles) colObj.GetComponent(typeof (ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController) matchObjectExtra.GetComponent(typeof (ObstacleObjectMaterialController))).milk;
                ((ObjectManagingObstacles) colObj.GetComponent(typeof (ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController) matchObjectExtra.GetComponent(typeof (ObstacleObjectMaterialController))).wrapper;
                ((ObjectManagingObstacles) colObj.GetComponent(typeof (ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController) matchObjectExtra.GetComponent(typeof (ObstacleObjectMaterialController))).extraWrapper;
                ((ObjectManagingObstacles) colObj.GetComponent(typeof (ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController) matchObjectExtra.GetComponent(typeof (ObstacleObjectMaterialController))).bars;
                // Renderers are only turned off, never back on. Because Update marks every tile
                // inScene, this level hides none.
                if (!((ObjectManagingObstacles) colObj.GetComponent(typeof (ObjectManagingObstacles))).inScene)
                {
                    colObj.renderer.enabled = false;
                    matchObjectExtra.renderer.enabled = false;
                    bg.renderer.enabled = false;
                }
            }
        }
    }

    public virtual void UpdateText()
    {
        // Sends the level texts to the on-screen TextMesh and to checkForEndOfLevel, which holds
        // the win and lose messages.
        GameObject instructions = GameObject.Find("Instructions");
        ((TextMesh) instructions.GetComponent(typeof (TextMesh))).text = this.instructionMessage;
        GameObject scripts = GameObject.Find("Scripts");
        ((checkForEndOfLevel) scripts.GetComponent(typeof (checkForEndOfLevel))).winMessage = this.winMessage;
        ((checkForEndOfLevel) scripts.GetComponent(typeof (checkForEndOfLevel))).loseMessage = this.loseMessage;
    }
    
    public virtual void SetTimer()
    {
        GameObject timer = GameObject.Find("countdownTime");
        ((timerController) timer.GetComponent(typeof (timerController))).timer = this.timerLength;
        ((timerController) timer.GetComponent(typeof (timerController))).useTimerThisLevel = true;
    }

    public virtual void SetTimerOff()
    {
        GameObject timer = GameObject.Find("countdownTime");
        ((timerController) timer.GetComponent(typeof (timerController))).timer = 10000000;
        ((timerController) timer.GetComponent(typeof (timerController))).useTimerThisLevel = false;
    }
    
    public virtual void SetMovesVariable()
    {
        GameObject moveObj = GameObject.Find("moves");
        ((movesController) moveObj.GetComponent(typeof (movesController))).movesLeft = this.movesLeft;
        ((movesController) moveObj.GetComponent(typeof (movesController))).useMoves = true;
        ((movesController) moveObj.GetComponent(typeof (movesController))).useMovesThisLevel = this.useMovesThisLevel;
    }

    public virtual void SetHighScore()
    {
        GameObject sg = GameObject.Find("ScoreGoal");
        ((scoreGoalController) sg.GetComponent(typeof (scoreGoalController))).usescoreGoal = true;
        ((scoreGoalController) sg.GetComponent(typeof (scoreGoalController))).scoreGoal = this.highScoreGoal;
        GameObject score = GameObject.Find("Score");
        ((LevelScore) score.GetComponent(typeof (LevelScore))).levelScore = 0;
    }
    
    /// <summary>
    /// Empty, and nothing in this class calls it.
    /// </summary>
    public virtual void Main()
    {
    }
}
