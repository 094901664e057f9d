/*
 * Sets up one fixed puzzle level on a 9 by 9 board of tagged scene objects. Start positions the
 * gameplay camera and fills in this component's level settings. Later, on the first Update where
 * ReadyToPrepareLevelToAddObstacles is true, the settings go out to the timer, moves, score-goal
 * and end-of-level objects. Update then writes obstacle flags onto all 81 "Extra" cells and has
 * TunOnObstacles ask each cell to swap textures. TransferVariablesToPlayerLayer then copies the
 * flags onto the matching playable cells. Every lookup goes through GameObject.Find or
 * FindWithTag, so those named and tagged objects must exist and be active when this runs.
 */
using System;
using UnityEngine;

[Serializable]
public class Level73Obstacles : MonoBehaviour
{
    /// <summary>
    /// Trigger that Update polls every frame. Nothing in this class ever sets it to true; Update
    /// sets it back to false before doing the setup, so the whole sequence runs once each time the
    /// flag is raised.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles;

    /// <summary>
    /// Scratch reference that Update and TunOnObstacles reuse for whichever cell they are working
    /// on. TransferVariablesToPlayerLayer declares a local with the same name, which hides this
    /// field inside that method, so that method never changes it.
    /// </summary>
    private GameObject matchObject;

    /// <summary>
    /// When true, Update calls SetTimer, which passes timerLength on. Start sets this to false, so
    /// with the values below Update calls SetTimerOff instead, and the 8000 stored in timerLength
    /// is not passed on.
    /// </summary>
    public bool useTimer;
    public int timerLength;
    
    /// <summary>
    /// Gates the SetMovesVariable call in Update. When it is false, the moves controller keeps
    /// whatever values it already had, because nothing else here writes to it.
    /// </summary>
    public bool useMoves;
    /// <summary>
    /// Copied as-is into movesController.useMovesThisLevel. It is separate from useMoves, which
    /// only decides whether that copy happens at all.
    /// </summary>
    public bool useMovesThisLevel;
    /// <summary>
    /// Starting move budget that SetMovesVariable hands to movesController. Start sets it to 55.
    /// </summary>
    public int movesLeft;

    /// <summary>
    /// When true, Update calls SetHighScore. That call turns on the score goal with highScoreGoal
    /// and resets the level score to 0. Start sets the goal to 30000.
    /// </summary>
    public bool useHighScore;
    public int highScoreGoal;

    /// <summary>
    /// The three message fields below are pushed out by UpdateText. instructionMessage goes to the
    /// Instructions TextMesh, where each \n starts a new line. The win and lose texts go to
    /// checkForEndOfLevel.
    /// </summary>
    public String winMessage;
    public String loseMessage;
    public String instructionMessage;
    
    /// <summary>
    /// Unity calls Start once, before this component's first Update, so every value written here is
    /// in place before Update reads it. These assignments also replace any values given to the
    /// public fields in the Inspector, so this method, not the Inspector, decides the level's
    /// settings.
    /// </summary>
    public void Start()
    {
        // GameObject.Find only returns active objects. If the camera object is missing or
        // inactive, the .camera access throws, and the rest of Start does not run. The level
        // fields then keep their serialized values.
        Camera cameraMain = GameObject.Find("Main_Camera_Game_Play").camera;
        // Writes the zoom value into the CameraMovement component on the same camera object. This
        // class never reads the value back.
        cameraMain.GetComponent<CameraMovement>().CameraZoomTarget = 8.91f;
        // localPosition is a Vector3 struct returned by value, so y is changed on a local copy and
        // then assigned back. Setting localPosition.y directly would not compile. x and z are
        // kept; for example, (3, 5, -10) becomes (3, 0, -10).
        Vector3 cameraPosition = cameraMain.transform.localPosition;
        cameraPosition.y = 0;
        cameraMain.transform.localPosition = cameraPosition;
        
        useTimer = false;
        // Kept even though useTimer is false, so that changing only useTimer to true would give
        // the level a countdown of this value through SetTimer.
        timerLength = 8000;
        useMovesThisLevel = true;
        // Move budget for this level. The matching number in instructionMessage below is typed
        // separately as text.
        movesLeft = 55;
        useHighScore = true;
        highScoreGoal = 30000;
        
        // The 55 in this string is a literal and is not built from movesLeft. Changing the move
        // budget without editing this text would show the player a different number from the one
        // movesController receives.
        instructionMessage = "Remove these obstacles\nin 55 moves";
        // Each \n in these strings becomes a line break in whatever displays them. "Bummer\nTry
        // Again\n" has two text lines and ends with a trailing break.
        winMessage = "Fantastic\n";
        loseMessage = "Bummer\nTry Again\n";
        
        // useMoves is assigned last, but Update only reads it later, so its position among these
        // assignments does not change the result.
        useMoves = true;
    }
    
    /// <summary>
    /// Does nothing until ReadyToPrepareLevelToAddObstacles is raised. Then the order is: timer,
    /// moves and score settings; messages; the flags on all 81 Extra cells; and finally
    /// TunOnObstacles, which itself ends with TransferVariablesToPlayerLayer. The flag writes must
    /// come before TunOnObstacles so that every cell holds this level's values when it is
    /// processed.
    /// </summary>
    public void Update()
    {
        if (ReadyToPrepareLevelToAddObstacles == true)
        {
            // The flag is cleared before the work rather than after, so the setup does not repeat
            // next frame. If any lookup below throws, the flag is already false, so the setup is
            // not retried on the next frame.
            ReadyToPrepareLevelToAddObstacles = false;
            
            // Exactly one of SetTimer or SetTimerOff runs, so the countdown object always gets
            // both a timer value and a useTimerThisLevel flag during setup. This holds whichever
            // way useTimer is set.
            if (useTimer == true)
            {
                SetTimer();
            }
            else
            {
                SetTimerOff();
            }
            
            // Unlike the timer, moves has no "off" branch. With useMoves false, movesController is
            // not touched here and keeps any earlier values.
            if (useMoves == true)
            {
                SetMovesVariable();
            }
            
            // Same rule for the score goal: with useHighScore false, scoreGoalController and
            // LevelScore are left as they were, and the level score is not reset.
            if (useHighScore == true)
            {
                SetHighScore();
            }
            // The messages are pushed on every run, after the three optional settings.
            // Instructions and Scripts must therefore exist even when the timer, moves and score
            // goal are all off.
            UpdateText();

            /* Layer 1 */
            // Col 1
            matchObject = GameObject.FindWithTag("Col1Row1Extra");
            // Every one of the 81 cells gets the same base flags: inScene, clear and wrapper true,
            // and bars, brick and milk false. Only extraWrapper varies, and it is true on 49
            // cells. Each line does its own GetComponent lookup on the same object: 7 per cell,
            // 567 in total.
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            // All seven flags are written for every cell, including the false ones, so any value
            // the controller held before is overwritten. Removing a line would leave that earlier
            // value in place for this level.
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            // Column 1 gives extraWrapper to rows 3, 4, 7, 8 and 9, five cells in all. Column 9
            // repeats this pattern exactly, so the board mirrors across column 5.
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            
            // If no active object carries the tag, FindWithTag returns null and the next line
            // throws. In that case every cell after this point keeps its previous flags, and
            // TunOnObstacles never runs.
            matchObject = GameObject.FindWithTag("Col1Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col1Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            // Row 3 is the first cell in column 1 with extraWrapper true. Rows 3 and 4 form a
            // wrapped pair.
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col1Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            
            matchObject = GameObject.FindWithTag("Col1Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            // Rows 5 and 6 of column 1 are false. This splits the column's wrapped cells into the
            // pair at rows 3–4 and a run of three at rows 7–9.
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col1Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col1Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col1Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col1Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            // Row 9 completes the three-cell wrapped run at rows 7, 8 and 9 in column 1. Column 9
            // ends the same way.
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            // Col 2
            matchObject = GameObject.FindWithTag("Col2Row1Extra");
            // Column 2, rows 1 to 9, reads: true, false, false, true, true, false, false, true,
            // true, for five extra wrappers. Column 8 repeats it row for row.
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            
            matchObject = GameObject.FindWithTag("Col2Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            // Column 2's false pairs are rows 2–3 and 6–7, one row lower than column 1's pairs at
            // rows 1–2 and 5–6.
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col2Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col2Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            
            matchObject = GameObject.FindWithTag("Col2Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            // Rows 4 and 5 of column 2 form the middle wrapped pair. Row 4 here is true, while row
            // 4 is false in every column from 3 to 7.
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col2Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col2Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col2Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            // Rows 8 and 9 close column 2 as a wrapped pair, matching column 8's last two rows.
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col2Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            // Col 3
            matchObject = GameObject.FindWithTag("Col3Row1Extra");
            // Column 3 reads: true, true, false, false, true, true, false, false, true. Its false
            // pairs at rows 3–4 and 7–8 sit one row lower again than column 2's. Column 7 repeats
            // column 3 exactly.
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            
            matchObject = GameObject.FindWithTag("Col3Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col3Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            // Rows 3 and 4 of column 3 are its first false pair, following the one-row step down
            // from column 2.
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col3Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            
            matchObject = GameObject.FindWithTag("Col3Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            // Rows 5 and 6 of column 3 are wrapped, as they are in columns 2 through 8. Only
            // columns 1 and 9 leave rows 5 and 6 false.
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col3Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col3Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col3Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            // Rows 7 and 8 of column 3 are the second false pair, and row 9 below is true. Column
            // 3 therefore ends on a single wrapped cell.
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            
            matchObject = GameObject.FindWithTag("Col3Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            // Col 4
            matchObject = GameObject.FindWithTag("Col4Row1Extra");
            // Column 4 has six extra wrappers; only rows 4, 8 and 9 are false. Column 6 matches it
            // row for row.
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            
            matchObject = GameObject.FindWithTag("Col4Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col4Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            
            matchObject = GameObject.FindWithTag("Col4Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            // Row 4 is false in columns 3, 4, 5, 6 and 7, giving five neighbouring cells across
            // the middle of the board without the extra wrapper.
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col4Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col4Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            // Rows 5, 6 and 7 of column 4 are wrapped. Together with rows 1–3, that gives six
            // wrapped cells, with row 4 as the only gap above row 8.
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col4Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            
            matchObject = GameObject.FindWithTag("Col4Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            // Rows 8 and 9 of column 4 are both false. Column 6 matches this, but column 5 between
            // them is true on row 8.
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col4Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            // Col 5
            matchObject = GameObject.FindWithTag("Col5Row1Extra");
            // Column 5 is the mirror axis, and with seven extra wrappers it has the most of any
            // column. Only rows 4 and 9 are false.
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            
            matchObject = GameObject.FindWithTag("Col5Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col5Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col5Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            // Row 4 of column 5 is the centre of the five-cell false run on row 4 that spans
            // columns 3 to 7.
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            
            matchObject = GameObject.FindWithTag("Col5Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col5Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col5Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            
            matchObject = GameObject.FindWithTag("Col5Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            // Row 8 is true in column 5 but false in columns 4 and 6 on either side. It is the
            // only row where column 5 differs from its neighbours.
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col5Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            // Row 9 of column 5 is false, like row 9 in columns 4 and 6. So row 9 is false for the
            // three middle columns and true in the other six.
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            // Col 6
            matchObject = GameObject.FindWithTag("Col6Row1Extra");
            // Column 6 copies column 4: extraWrapper is false only on rows 4, 8 and 9, giving six
            // wrapped cells.
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            
            matchObject = GameObject.FindWithTag("Col6Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col6Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col6Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            // Row 4 of column 6 is false, continuing the row 4 false run from column 3 to column
            // 7.
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            
            matchObject = GameObject.FindWithTag("Col6Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col6Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col6Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            
            matchObject = GameObject.FindWithTag("Col6Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            // Rows 8 and 9 of column 6 are false, matching column 4's rows 8 and 9 on the other
            // side of column 5.
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col6Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            // Col 7
            matchObject = GameObject.FindWithTag("Col7Row1Extra");
            // Column 7 copies column 3: true, true, false, false, true, true, false, false, true,
            // for five extra wrappers.
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            
            matchObject = GameObject.FindWithTag("Col7Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col7Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col7Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            // Rows 3 and 4 of column 7 are its first false pair, mirroring column 3's rows 3 and
            // 4.
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            
            matchObject = GameObject.FindWithTag("Col7Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col7Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col7Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            
            matchObject = GameObject.FindWithTag("Col7Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            // Rows 7 and 8 of column 7 are false and row 9 is true, the same ending as column 3.
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col7Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            // Col 8
            matchObject = GameObject.FindWithTag("Col8Row1Extra");
            // Column 8 copies column 2: true, false, false, true, true, false, false, true, true.
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            
            matchObject = GameObject.FindWithTag("Col8Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col8Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            // Rows 2 and 3 of column 8 are the first false pair, mirroring column 2.
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col8Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            
            matchObject = GameObject.FindWithTag("Col8Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col8Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col8Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            // Rows 6 and 7 of column 8 are the second false pair. Rows 8 and 9 below close the
            // column as a wrapped pair.
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            
            matchObject = GameObject.FindWithTag("Col8Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col8Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            // Col 9
            matchObject = GameObject.FindWithTag("Col9Row1Extra");
            // Column 9 copies column 1: extraWrapper only on rows 3, 4, 7, 8 and 9. The two edge
            // columns therefore have the fewest wrapped cells among columns 1, 5 and 9.
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            
            matchObject = GameObject.FindWithTag("Col9Row2Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col9Row3Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col9Row4Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            
            matchObject = GameObject.FindWithTag("Col9Row5Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            // Rows 5 and 6 of column 9 are false, the same gap column 1 has between its wrapped
            // pair and its run of three.
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col9Row6Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col9Row7Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            
            matchObject = GameObject.FindWithTag("Col9Row8Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

            matchObject = GameObject.FindWithTag("Col9Row9Extra");
            matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
            // Col9Row9 is the last of the 81 cells written. Every Extra controller now holds this
            // level's flags.
            matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
            matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
            matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
            
            // Called only after all 81 cells have been written, so every cell already holds its
            // final flags when SwapTextures runs on it. TunOnObstacles also performs the copy to
            // the playable cells before returning.
            TunOnObstacles();
        }
    }
    
    /// <summary>
    /// Visits the board row by row, and column by column within each row, building each tag from
    /// the two loop counters. For example, row 2, col 7 gives "Col7Row2Extra". Both loops run from
    /// 1 to 9 inclusive, which covers exactly the 81 tags that Update writes.
    /// </summary>
    public void TunOnObstacles()
    {
        for (int row = 1; row <= 9; row++) 
        {
            for (int col = 1; col <= 9; col++)
            {
                /* Layer 1 */
                matchObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
                // Reuses the matchObject field. A tag with no active object makes FindWithTag
                // return null, so this line throws, and the transfer step below is then skipped as
                // well.
                matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
            }
        }

        // Called once, after the full 9 by 9 pass, so the copy to the playable cells happens per
        // call to this method, not per cell. Any caller of TunOnObstacles gets the transfer with
        // it.
        TransferVariablesToPlayerLayer();
    }
    
    /// <summary>
    /// For each of the 81 positions, finds three objects that share one prefix: the playable cell,
    /// its "Extra" cell and its "Bg" cell. For col 4, row 7 these are "Col4Row7", "Col4Row7Extra"
    /// and "Col4Row7Bg". The seven flags on the Extra cell's ObstacleObjectMaterialController are
    /// copied onto the playable cell's ObjectManagingObstacles.
    /// </summary>
    public void TransferVariablesToPlayerLayer()
    {
        for (int row = 1; row <= 9; row++) 
        {
            for (int col = 1; col <= 9; col++)
            {
                /* Layer 1 */
                GameObject matchObject = GameObject.FindWithTag("Col" + col + "Row" + row);
                // The matchObject above is a local that hides the field of the same name, so this
                // method never changes the field. The Bg object is looked up for every cell, but
                // it is only used when inScene is false.
                GameObject temporaryObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
                GameObject temporaryBackgroundObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Bg");

                // Each flag is a bool copied by value. A later change on either component does not
                // reach the other through this method; this method would have to run again.
                matchObject.GetComponent<ObjectManagingObstacles>().inScene = temporaryObject.GetComponent<ObstacleObjectMaterialController>().inScene;
                matchObject.GetComponent<ObjectManagingObstacles>().clear = temporaryObject.GetComponent<ObstacleObjectMaterialController>().clear;
                matchObject.GetComponent<ObjectManagingObstacles>().brick = temporaryObject.GetComponent<ObstacleObjectMaterialController>().brick;
                matchObject.GetComponent<ObjectManagingObstacles>().milk = temporaryObject.GetComponent<ObstacleObjectMaterialController>().milk;
                matchObject.GetComponent<ObjectManagingObstacles>().wrapper = temporaryObject.GetComponent<ObstacleObjectMaterialController>().wrapper;
                matchObject.GetComponent<ObjectManagingObstacles>().extraWrapper = temporaryObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
                matchObject.GetComponent<ObjectManagingObstacles>().bars = temporaryObject.GetComponent<ObstacleObjectMaterialController>().bars;

                // Checks the inScene value that was just copied. When it is false, the renderers
                // of the playable cell, the Extra cell and the Bg cell are all disabled, hiding
                // them while the objects stay active and findable. Update set inScene to true for
                // every cell in this level, so here the branch is not taken.
                if (matchObject.GetComponent<ObjectManagingObstacles>().inScene == false)
                {
                    matchObject.renderer.enabled = false;
                    temporaryObject.renderer.enabled = false;
                    temporaryBackgroundObject.renderer.enabled = false;
                }
            }
        }
    }
    
    /// <summary>
    /// Sends the messages to two objects: the Instructions TextMesh displays instructionMessage
    /// straight away, and the Scripts object's checkForEndOfLevel receives the win and lose
    /// strings.
    /// </summary>
    public void UpdateText()
    {
        GameObject textObject = GameObject.Find("Instructions");
        textObject.GetComponent<TextMesh>().text = instructionMessage;
        
        // Scripts must be an active object carrying checkForEndOfLevel. Otherwise Find or
        // GetComponent returns null and the assignment throws before the win message is set.
        GameObject scriptsObject = GameObject.Find("Scripts");
        scriptsObject.GetComponent<checkForEndOfLevel>().winMessage = winMessage;
        scriptsObject.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage;
    }
    
    /// <summary>
    /// Gives the countdownTime object's timerController the timer value from timerLength and sets
    /// useTimerThisLevel to true. Both fields are written together in the same call.
    /// </summary>
    public void SetTimer()
    {
        GameObject timerObject = GameObject.Find("countdownTime");
        timerObject.GetComponent<timerController>().timer = timerLength;
        timerObject.GetComponent<timerController>().useTimerThisLevel = true;
    }
    
    /// <summary>
    /// Writes a fixed constant into timer and sets useTimerThisLevel to false. The timer field then
    /// holds this known value rather than one left over from earlier play.
    /// </summary>
    public void SetTimerOff()
    {
        GameObject timerObject = GameObject.Find("countdownTime");
        timerObject.GetComponent<timerController>().timer = 10000000;
        timerObject.GetComponent<timerController>().useTimerThisLevel = false;
    }
    
    /// <summary>
    /// Copies movesLeft (55 from Start) into movesController and always sets its useMoves to true,
    /// since Update only calls this method when useMoves is true. useMovesThisLevel is copied from
    /// the field and can be set apart from useMoves.
    /// </summary>
    public void SetMovesVariable()
    {
        GameObject movesObject = GameObject.Find("moves");
        movesObject.GetComponent<movesController>().movesLeft = movesLeft;
        movesObject.GetComponent<movesController>().useMoves = true;
        movesObject.GetComponent<movesController>().useMovesThisLevel = useMovesThisLevel;
    }
    
    /// <summary>
    /// Turns on the score goal using highScoreGoal (30000 from Start). It also sets
    /// LevelScore.levelScore to 0, so the level score starts from zero when the goal is put in
    /// place.
    /// </summary>
    public void SetHighScore()
    {
        GameObject scoreGoalObject = GameObject.Find("ScoreGoal");
        scoreGoalObject.GetComponent<scoreGoalController>().usescoreGoal = true;
        scoreGoalObject.GetComponent<scoreGoalController>().scoreGoal = highScoreGoal;
        
        GameObject scoreObject = GameObject.Find("Score");
        // The "Score" object is found separately from "ScoreGoal". Both must be active, or the
        // matching GetComponent result is null and that assignment throws.
        scoreObject.GetComponent<LevelScore>().levelScore = 0;
    }
}
