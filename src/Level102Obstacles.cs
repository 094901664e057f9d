/*
 * Sets up one puzzle level on a 9 by 9 grid of tagged cells. Start places the camera and fills
 * this component's level settings. The first Update after ReadyToPrepareLevelToAddObstacles is
 * raised pushes those settings into the timer, moves, score goal, instruction and end-of-level
 * objects, which it finds by name. The same pass then writes obstacle flags onto each of the 81
 * objects with tags such as Col3Row5Extra: the outer ring gets bars, the next ring gets brick and
 * the inner 5 by 5 block gets neither, with every cell in the scene and clear. TunOnObstacles then
 * calls SwapTextures on every Extra object and hands off to TransferVariablesToPlayerLayer, which
 * copies the flags onto each cell's ObjectManagingObstacles component and hides cells that are not
 * in the scene. The flags must be written before that copy runs, and every object the code looks
 * up must exist, or the lookup's null result makes the next call throw.
 */
using UnityEngine;

[System.Serializable]
public class Level102Obstacles : MonoBehaviour 
{
	/// <summary>
	/// One-shot trigger polled by Update. This class only ever sets it to false, as the first step
	/// of the preparation pass. Setting it to true, from another script or from the Inspector since
	/// it is public, causes exactly one full pass. Setting it true again repeats the whole pass,
	/// including the score reset in SetHighScore and the rewrite of all 81 cells.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
    /// <summary>
    /// Scratch reference reused by every tag lookup in Update and TunOnObstacles. It carries no
    /// meaning between calls, and after a full pass it holds the object tagged Col9Row9Extra, the
    /// last one looked up.
    /// </summary>
    private GameObject matchObject;

    //remove obstacles levels - keep 
    public bool useTimer;
    /// <summary>
    /// Reaches timerController.timer only through SetTimer, and Update calls SetTimer only when
    /// useTimer is true. Start sets useTimer to false, so with the values shown here the timer gets
    /// the fixed value from SetTimerOff instead. Start also replaces any Inspector value for both
    /// fields.
    /// </summary>
    public int timerLength;

    /// <summary>
    /// Decides only whether Update calls SetMovesVariable. It is not copied to movesController:
    /// SetMovesVariable always writes true there, so setting this field to false skips the whole
    /// moves setup rather than sending false.
    /// </summary>
    public bool useMoves;
    /// <summary>
    /// Unlike useMoves, this value goes unchanged into movesController.useMovesThisLevel, but only
    /// on a pass where SetMovesVariable runs.
    /// </summary>
    public bool useMovesThisLevel;
    /// <summary>
    /// Starting move budget that SetMovesVariable copies into movesController.movesLeft.
    /// </summary>
    public int movesLeft;

    /// <summary>
    /// Decides whether Update calls SetHighScore. When false, this pass leaves the score goal panel
    /// alone and does not reset the level score to 0.
    /// </summary>
    public bool useHighScore;
    /// <summary>
    /// Target that SetHighScore copies into scoreGoalController.scoreGoal.
    /// </summary>
    public int highScoreGoal;

    /// <summary>
    /// This class never displays the win and lose strings itself. UpdateText stores them on the
    /// checkForEndOfLevel component of the Scripts object, and each \n inside them is a newline
    /// character in the C# string.
    /// </summary>
    public string winMessage;
    public string loseMessage;
    /// <summary>
    /// UpdateText writes this to the TextMesh on the Instructions object. The \n splits it over two
    /// lines in the mesh.
    /// </summary>
    public string instructionMessage;


    /// <summary>
    /// Unity calls Start once, before this component's first Update, so these values are in place
    /// before Update can react to ReadyToPrepareLevelToAddObstacles. It overwrites any values set
    /// in the Inspector for the level fields, so the timer, moves, score and message settings for
    /// this level are taken from the assignments below.
    /// </summary>
    public virtual void  Start (){
        // GameObject.Find returns null when no active object has this name, and the next line
        // would then throw. The scene therefore needs an active object named Main_Camera_Game_Play
        // when Start runs.
        GameObject thisCamera = GameObject.Find("Main_Camera_Game_Play");

        //setup basic level stuff
        thisCamera.camera.GetComponent<CameraMovement>().CameraZoomTarget = 8.91f;
        // Vector3 is a struct and localPosition returns a copy, so the position is read into temp,
        // changed and assigned back; assigning .y on the property directly does not compile. Only
        // y is set to 0, and x and z keep their current values. The zoom target above is a plain
        // float handed to CameraMovement, and this class does not read it again.
        Vector3 temp = thisCamera.camera.transform.localPosition;
        temp.y = 0.0F;
        // Assigning back is the step that moves the camera; without it only the local copy would
        // change.
        thisCamera.camera.transform.localPosition = temp;

        //remove obstacles levels
        useTimer = false;
        // Stored even though useTimer is false, so that switching useTimer to true is enough to
        // make SetTimer send a length.
        timerLength = 8000;

        // Copied unchanged into movesController.useMovesThisLevel. movesController.useMoves is
        // written separately, and always as true.
        useMovesThisLevel = true;
        // This 55 and the 55 in instructionMessage below are separate literals. Changing the move
        // budget means editing both, or the instructions will show a count the moves panel does
        // not use.
        movesLeft = 55;

        useHighScore = true;
        // SetHighScore writes this to scoreGoalController.scoreGoal and, in the same call, resets
        // LevelScore.levelScore to 0.
        highScoreGoal = 30000;
        
        // Shown on the Instructions TextMesh as soon as UpdateText runs in the preparation pass,
        // not here in Start.
        instructionMessage = "Remove the obstacles\nin 55 moves.";
        // The win and lose strings reach the game only through UpdateText, which copies them onto
        // checkForEndOfLevel. Changing these fields after the preparation pass has no effect until
        // the flag is raised again.
        winMessage= "Awesome!!!\n";
        loseMessage = "Bummer\nTry Again\n";
        
        //turn on scripts for moves and point score panel
        useMoves = true;


    }

    public virtual void  Update (){
	// This check runs every frame but is false on almost every frame, so the per-frame cost is one
	// field test.
	if (ReadyToPrepareLevelToAddObstacles) {
			// Cleared before any work, so the next frame does not start a second pass. If a lookup
			// below returns null and throws, the flag is already false, so the rest of the pass is
			// skipped until the flag is raised again, leaving the grid partly configured.
			ReadyToPrepareLevelToAddObstacles = false;
        // Exactly one of the two timer setters runs. SetTimer forwards timerLength and turns the
        // timer on; SetTimerOff writes a fixed large value and turns it off. With Start's values
        // useTimer is false, so SetTimerOff is called.
        if (useTimer) SetTimer(); else SetTimerOff();
        // Skipped entirely when useMoves is false. In that case this pass does not write to
        // movesController at all.
        if (useMoves) SetMovesVariable();
        // With Start's values this runs, writing 30000 as the goal and setting the level score to
        // 0.
        if (useHighScore) SetHighScore();
        // UpdateText writes to different components than the three setters above, so its place in
        // this sequence does not change what is written. It must still come before the grid blocks
        // only in the sense that a throw below would otherwise stop it from running.
        UpdateText();

        // Each of the 81 blocks that follow finds one cell's Extra object by tag and writes all
        // seven flags of its ObstacleObjectMaterialController, so no flag keeps a value from
        // before. Every block sets inScene and clear to true and wrapper, extraWrapper and milk to
        // false. Only bars and brick vary, and no cell has both true. FindWithTag returns null
        // when no active object has the tag, which makes GetComponent throw, and it throws
        // UnityException if the tag is not defined.
        matchObject = GameObject.FindWithTag("Col1Row1Extra");
        // inScene is the flag TransferVariablesToPlayerLayer later tests when deciding whether to
        // hide a cell's three renderers; true here keeps them as they are.
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        // clear is copied unchanged onto ObjectManagingObstacles later; this class does not
        // otherwise read it.
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        // wrapper, extraWrapper and milk are false in every cell of this level. They are still
        // written, so a true value left on the component from before does not survive into this
        // level.
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        // Column 1 has bars in all nine rows. With rows 1 and 9 of every column and all of column
        // 9, these form the outer ring of bar cells.
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        // Same settings as Col1Row1; all nine rows of column 1 are identical.
        matchObject = GameObject.FindWithTag("Col1Row2Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col1Row3Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col1Row4Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        // Middle row of column 1. Like the rest of the column it has bars, so the ring has no gap
        // on this side.
        matchObject = GameObject.FindWithTag("Col1Row5Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col1Row6Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col1Row7Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col1Row8Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col1Row9Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        // Column 2 begins the second ring. Its first and last rows keep bars as part of the outer
        // ring, and rows 2 through 8 get brick instead.
        matchObject = GameObject.FindWithTag("Col2Row1Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col2Row2Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        // bars is turned off and brick on. This is the first brick cell and a corner of the brick
        // ring, which covers rows 2 to 8 of columns 2 and 8 plus rows 2 and 8 of columns 3 to 7:
        // 14 + 10 = 24 cells.
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col2Row3Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col2Row4Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col2Row5Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        // Still brick. Column 2 has brick from row 2 through row 8 with no plain cell, unlike
        // columns 3 to 7.
        matchObject = GameObject.FindWithTag("Col2Row6Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col2Row7Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col2Row8Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        // Row 9 of column 2 goes back to bars and closes the column with an outer-ring cell,
        // matching row 1.
        matchObject = GameObject.FindWithTag("Col2Row9Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        // Columns 3 through 7 share one pattern: bars in rows 1 and 9, brick in rows 2 and 8, and
        // no obstacle in rows 3 to 7.
        matchObject = GameObject.FindWithTag("Col3Row1Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col3Row2Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        // bars and brick are both false. This is the first of the 25 inner cells, rows 3 to 7 of
        // columns 3 to 7, which have no obstacle type but are still in the scene and clear.
        matchObject = GameObject.FindWithTag("Col3Row3Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col3Row4Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col3Row5Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        // Inner cell; like every row from 3 to 7 in this column it has neither bars nor brick.
        matchObject = GameObject.FindWithTag("Col3Row6Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col3Row7Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        // Row 8 switches back to brick, the second side of the brick ring in this column.
        matchObject = GameObject.FindWithTag("Col3Row8Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col3Row9Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        // Identical to column 3 cell for cell. A change to the inner pattern has to be made in
        // each of columns 3 to 7 separately, because every cell is its own block.
        matchObject = GameObject.FindWithTag("Col4Row1Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col4Row2Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col4Row3Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col4Row4Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col4Row5Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col4Row6Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col4Row7Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col4Row8Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col4Row9Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        // Column 5, the middle column, follows the same pattern as columns 3 and 4.
        matchObject = GameObject.FindWithTag("Col5Row1Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col5Row2Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col5Row3Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col5Row4Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        // The centre cell of the grid is one of the plain inner cells.
        matchObject = GameObject.FindWithTag("Col5Row5Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col5Row6Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col5Row7Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col5Row8Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col5Row9Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        // Column 6 repeats the column 3 pattern again: bars, brick, five plain cells, brick, bars.
        matchObject = GameObject.FindWithTag("Col6Row1Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col6Row2Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col6Row3Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col6Row4Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col6Row5Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col6Row6Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col6Row7Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col6Row8Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col6Row9Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        // Last column with the inner pattern. Its brick cells in rows 2 and 8 end the two
        // horizontal runs of the brick ring.
        matchObject = GameObject.FindWithTag("Col7Row1Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col7Row2Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col7Row3Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col7Row4Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col7Row5Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col7Row6Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col7Row7Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col7Row8Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col7Row9Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;



        // Column 8 mirrors column 2, with bars in rows 1 and 9 and brick from row 2 to row 8,
        // which closes the brick ring.
        matchObject = GameObject.FindWithTag("Col8Row1Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        // First brick cell of column 8; from here down to row 8 every cell has brick.
        matchObject = GameObject.FindWithTag("Col8Row2Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col8Row3Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col8Row4Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col8Row5Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col8Row6Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col8Row7Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col8Row8Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col8Row9Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        // Column 9 mirrors column 1 with bars in every row, which closes the outer ring. Columns 1
        // and 9 give 9 + 9 cells, and rows 1 and 9 of columns 2 to 8 add 7 + 7, for 32 bar cells.
        matchObject = GameObject.FindWithTag("Col9Row1Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col9Row2Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col9Row3Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        // Middle of column 9; bars like the rest of the column.
        matchObject = GameObject.FindWithTag("Col9Row4Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col9Row5Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col9Row6Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col9Row7Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        matchObject = GameObject.FindWithTag("Col9Row8Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

        // The last cell. At this point all 81 Extra objects have been written: 32 with bars, 24
        // with brick and 25 with neither, which adds up to 81.
        matchObject = GameObject.FindWithTag("Col9Row9Extra");
        matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
        matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
        matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Runs only after all 81 Extra objects have their flags, so the copy in
			// TransferVariablesToPlayerLayer, reached through this call, reads this level's values
			// rather than earlier ones.
			TunOnObstacles();
		}
    }

    /// <summary>
    /// Visits every cell in row-major order: the outer loop i is the number after Row and the inner
    /// loop j is the number after Col. It builds the same tags Update used, so for i = 2 and j = 5
    /// the tag is Col5Row2Extra. It calls SwapTextures on every cell's controller after Update has
    /// written its flags. It then calls TransferVariablesToPlayerLayer once, after all 81 cells,
    /// rather than once per cell. Both loops run from 1 to 9 inclusive, matching the numbering in
    /// the tags.
    /// </summary>
    public virtual void  TunOnObstacles (){
        for (var i = 1; i <= 9; i++) {
            for (var j = 1; j <= 9; j++) {   
                // Only the Extra object is touched here; the plain and Bg objects of each cell are
                // handled in TransferVariablesToPlayerLayer.
                matchObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
                matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
            }
        }  
        // Placed after both loops, so the copy runs once SwapTextures has been called on every
        // cell.
        TransferVariablesToPlayerLayer();
    }

    /// <summary>
    /// For each of the 81 cells, finds three objects with the same coordinates: the plain object,
    /// its Extra counterpart and its Bg counterpart. It copies all seven flags from the Extra
    /// object's ObstacleObjectMaterialController onto the plain object's ObjectManagingObstacles.
    /// The copy is one-way and happens once: later changes on the Extra object do not reach
    /// ObjectManagingObstacles unless this runs again. All three lookups must succeed for every
    /// cell, or the loop throws partway through with the earlier cells already copied.
    /// </summary>
    public virtual void  TransferVariablesToPlayerLayer (){
        for (var i = 1; i <= 9; i++) {
            for (var j = 1; j <= 9; j++) {        
                // The three tags share a stem, and only the suffix decides which object a lookup
                // returns; for i = 4 and j = 7 the lookups are Col7Row4, Col7Row4Extra and
                // Col7Row4Bg.
                GameObject columnObject = GameObject.FindWithTag("Col" + j + "Row" + i);
                GameObject matchObjectExtra = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
                GameObject bgObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Bg");
                // The seven assignments copy the flags one by one. inScene must be copied before
                // the check below, because that check reads it from ObjectManagingObstacles rather
                // than from the Extra object.
                columnObject.GetComponent<ObjectManagingObstacles>().inScene = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().inScene;
                columnObject.GetComponent<ObjectManagingObstacles>().clear = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().clear;
                columnObject.GetComponent<ObjectManagingObstacles>().brick = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().brick;
                columnObject.GetComponent<ObjectManagingObstacles>().milk = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().milk;
                columnObject.GetComponent<ObjectManagingObstacles>().wrapper = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().wrapper;
                columnObject.GetComponent<ObjectManagingObstacles>().extraWrapper = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
                columnObject.GetComponent<ObjectManagingObstacles>().bars = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().bars;
                
                // The test reads the value just copied, so it follows the Extra object's inScene.
                // A cell that is not in the scene has the renderers of its plain, Extra and Bg
                // objects disabled. A cell that is in the scene is left alone, so a renderer
                // disabled earlier is not turned back on here. In this level every cell has
                // inScene true, so nothing is hidden.
                if (!columnObject.GetComponent<ObjectManagingObstacles>().inScene) {
                    columnObject.renderer.enabled = false;
                    matchObjectExtra.renderer.enabled = false;
                    bgObject.renderer.enabled = false;
                } 
            }
        }             
    }


    /// <summary>
    /// Pushes the three message strings into the scene. The instructions go straight onto a
    /// TextMesh, while the win and lose strings are only stored on checkForEndOfLevel.
    /// </summary>
    public virtual void  UpdateText (){
        //Instructions
        GameObject instructions = GameObject.Find("Instructions");
        // Replaces the whole text of the mesh; TextMesh shows each \n as a new line.
        instructions.GetComponent<TextMesh>().text = instructionMessage;

        //scripts
        GameObject scripts = GameObject.Find("Scripts");
        // Both GetComponent calls return the same first checkForEndOfLevel on Scripts, so both
        // strings end up on one instance.
        scripts.GetComponent<checkForEndOfLevel>().winMessage = winMessage;
        scripts.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage;
    }

    /// <summary>
    /// Writes timerLength into timerController.timer and turns useTimerThisLevel on, both on the
    /// one component of the countdownTime object. With Start's values Update does not reach this
    /// method, because useTimer is false.
    /// </summary>
    public virtual void  SetTimer (){    
        GameObject countdownTime = GameObject.Find("countdownTime");
        countdownTime.GetComponent<timerController>().timer = timerLength;
        // Set after the length, so the component holds the new length by the time the flag is
        // turned on within this call.
        countdownTime.GetComponent<timerController>().useTimerThisLevel = true;
    }

    /// <summary>
    /// The other branch of the timer choice in Update. It turns the timer off through
    /// useTimerThisLevel and still fills timer, with 10000000 instead of timerLength, so that field
    /// is overwritten rather than left as it was.
    /// </summary>
    public virtual void  SetTimerOff (){
        GameObject countdownTime = GameObject.Find("countdownTime");
        countdownTime.GetComponent<timerController>().timer = 10000000;
        countdownTime.GetComponent<timerController>().useTimerThisLevel = false;

    }

    /// <summary>
    /// Copies the move budget and the per-level flag onto the movesController of the object named
    /// moves. movesController.useMoves is always written as true, so whether moves apply at all is
    /// decided before the call, by the useMoves check in Update.
    /// </summary>
    public virtual void  SetMovesVariable (){
        GameObject movesBox = GameObject.Find("moves");
        // With Start's values this writes 55.
        movesBox.GetComponent<movesController>().movesLeft = movesLeft;

        movesBox.GetComponent<movesController>().useMoves = true;
        // Passed through as is, so the true set in Start is what reaches the controller.
        movesBox.GetComponent<movesController>().useMovesThisLevel = useMovesThisLevel;
    }

    /// <summary>
    /// Turns the score goal on, sets its target, and sets LevelScore.levelScore on the Score object
    /// to 0, so each preparation pass starts scoring from zero. The reset happens only inside this
    /// method, so a pass with useHighScore false does not reset the score.
    /// </summary>
    public virtual void  SetHighScore (){
        GameObject scoreGoalBox = GameObject.Find("ScoreGoal");
        scoreGoalBox.GetComponent<scoreGoalController>().usescoreGoal = true;
       // With Start's values this writes 30000.
       scoreGoalBox.GetComponent<scoreGoalController>().scoreGoal = highScoreGoal;
       // Score and ScoreGoal are separate objects found by name; both must be active for Find to
       // return them, or the next line throws.
       GameObject levelScoreObject = GameObject.Find("Score");
       // Resetting here, during the same pass that sets the goal, means a new goal is never
       // compared against a score left over from earlier play in the same scene.
       levelScoreObject.GetComponent<LevelScore>().levelScore = 0;
    }

    public virtual void  Main (){}
}
