/*
 * Configures one level of a 9×9 tile board and the game's timer, move, score-goal and message
 * objects for it. Start runs before the first Update, fills every settings field and sets the
 * camera's zoom target and height. On a frame where ReadyToPrepareLevelToAddObstacles is true,
 * Update pushes those settings to other scene objects and writes seven obstacle flags onto each of
 * 81 tagged Extra objects. It then calls TunOnObstacles, which runs SwapTextures on every Extra.
 * After that, TransferVariablesToPlayerLayer copies the flags onto each matching square and hides
 * every cell whose inScene flag is false. The whole chain runs inside a single Update call.
 */
using System;

/// <summary>
/// Unity shows the public fields below in the Inspector and keeps their values, but Start assigns
/// every one of them except ReadyToPrepareLevelToAddObstacles. Values typed in the Inspector for
/// those fields therefore never reach the level. To change this level's rules, edit the assignments
/// in Start, not the scene.
/// </summary>
[Serializable]
public class Level191Obstacles : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// This class only ever sets this flag to false. The board setup in Update runs only on a frame
    /// where it is true, so it must become true from outside this class, or be ticked in the
    /// Inspector, for the level to be built. Each time it is set true again, the whole setup
    /// reruns: all 81 cells are rewritten, SwapTextures is called 81 more times and the flags are
    /// copied again.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles;
    /// <summary>
    /// Holds whichever Extra object is being edited at the moment, and nothing reads it except
    /// right after it is assigned. When Update's last block finishes it points at Col9Row9Extra.
    /// TunOnObstacles then reassigns it on each of its 81 iterations. The last iteration is Row 9,
    /// Col 9, so it ends on Col9Row9Extra again.
    /// </summary>
    private UnityEngine.GameObject matchObject;
    /// <summary>
    /// Chooses between SetTimer and SetTimerOff in Update. Exactly one of them runs on every setup,
    /// so the countdown object is always written. Start sets this to false, which takes the
    /// SetTimerOff path.
    /// </summary>
    public bool useTimer;
    /// <summary>
    /// Reaches the countdown object only through SetTimer, and SetTimer runs only when useTimer is
    /// true. With Start's values (useTimer false, timerLength 8000), the 8000 is stored here but
    /// never passed on. SetTimerOff writes its own constant instead.
    /// </summary>
    public int timerLength;
    /// <summary>
    /// Gates the call to SetMovesVariable and is not copied anywhere itself. When it is false,
    /// Update skips the moves object entirely, so movesLeft, useMoves and useMovesThisLevel on that
    /// object keep whatever values they already had.
    /// </summary>
    public bool useMoves;
    /// <summary>
    /// Copied as-is into the moves object's own useMovesThisLevel. In the same method, that
    /// object's useMoves field is always written true, whatever this field holds. Start sets this
    /// to true.
    /// </summary>
    public bool useMovesThisLevel;
    /// <summary>
    /// Start sets this to 30. The instruction text in Start also says "30 moves", but that number
    /// is typed separately into the string. Changing one leaves the other as it was.
    /// </summary>
    public int movesLeft;
    /// <summary>
    /// Gates SetHighScore. When it is false, the score goal object is left untouched and the level
    /// score is not reset to 0 by this class.
    /// </summary>
    public bool useHighScore;
    /// <summary>
    /// Written into the score goal object's scoreGoal field by SetHighScore. Start sets it to
    /// 30000.
    /// </summary>
    public int highScoreGoal;
    /// <summary>
    /// Passed to checkForEndOfLevel on the "Scripts" object by UpdateText, together with
    /// loseMessage. Each "\n" in these strings is a line break, so Start's win text is "Awesome!!!"
    /// followed by an empty second line.
    /// </summary>
    public string winMessage;
    public string loseMessage;
    /// <summary>
    /// UpdateText shows this on the TextMesh of the "Instructions" object. Start's value, "Remove
    /// the obstacles\nin 30 moves.", shows as two lines split at the "\n".
    /// </summary>
    public string instructionMessage;
    /// <summary>
    /// Unity calls Start once, before the first Update of this enabled behaviour. So even if
    /// ReadyToPrepareLevelToAddObstacles is already true in the scene, the first setup in Update
    /// uses the values assigned here. The camera lookups at the top run before any field is
    /// assigned. If they throw, none of the settings below are set.
    /// </summary>
    public virtual void Start()
    {
        // The .camera shortcut on GameObject gives the Camera on that object, or null if it has
        // none. The value is used for the zoom target and the position change.
        // GameObject.Find only returns active objects. If "Main_Camera_Game_Play" is missing or
        // inactive it returns null, and reading .camera throws. The object must also carry a
        // Camera, and that Camera's GameObject must carry a CameraMovement component, for the zoom
        // assignment below to work. Only CameraZoomTarget is set, to 8.91; this method does not
        // set the camera's size or field of view directly.
        var cameraFine = UnityEngine.GameObject.Find("Main_Camera_Game_Play").camera;
        ((CameraMovement)(cameraFine.GetComponent(typeof(CameraMovement)))).CameraZoomTarget = 8.91f;
        // default(float) is 0, so the only effect of these lines is to set the camera's local y to
        // 0. Its local x and z are kept.
        var xSetting = default(float);
        // localPosition returns a Vector3, which is a struct, so pos is a copy. Changing pos.y
        // alone would not move the camera; the copy must be assigned back, as the next two lines
        // do. For example, a local position of (2, 5, -10) becomes (2, 0, -10). Because it is the
        // local position, the result is relative to the camera's parent, if it has one.
        var pos = cameraFine.transform.localPosition;
        pos.y = xSetting;
        cameraFine.transform.localPosition = pos;

        // With useTimer false, Update calls SetTimerOff, which sets useTimerThisLevel to false and
        // writes its own timer value. The timerLength of 8000 on the next line is therefore not
        // used under these settings.
        useTimer = false;
        timerLength = 8000;
        // Together with useMoves below, these make Update call SetMovesVariable. That gives the
        // moves object movesLeft = 30, useMoves = true and useMovesThisLevel = true.
        useMovesThisLevel = true;
        movesLeft = 30;
        // Makes Update call SetHighScore, which turns on the score goal, sets it to 30000 and
        // resets the level score to 0.
        useHighScore = true;
        highScoreGoal = 30000;
        instructionMessage = "Remove the obstacles\nin 30 moves.";
        winMessage = "Awesome!!!\n";
        loseMessage = "Bummer\nTry Again\n";
        // Assigned last, but the order of these assignments does not matter. Nothing reads the
        // fields until Update runs, and Update runs after Start.
        useMoves = true;
    }

    /// <summary>
    /// Unity calls this every frame, but it does nothing until the flag is true. On that frame, all
    /// the work happens in one call. The 81 flag blocks, TunOnObstacles and
    /// TransferVariablesToPlayerLayer together make 81 + 81 + 243 = 405 FindWithTag calls, plus the
    /// Find calls in the helper methods.
    /// </summary>
    public virtual void Update()
    {
        if(ReadyToPrepareLevelToAddObstacles)
        {
            // The flag is cleared before any other step, so the setup runs once for each time the
            // flag is set, not on every frame. It also means that if a lookup below throws, the
            // flag is already false: the rest of the setup is not retried on later frames unless
            // the flag is set true again.
            ReadyToPrepareLevelToAddObstacles = false;

            // There is an else branch here but none for moves or the score goal. So the countdown
            // object is written on every setup, while the moves and score goal objects are written
            // only when their flags are true.
            if(useTimer)
            {
                SetTimer();
            }
            else
            {
                SetTimerOff();
            }
            // With no else, a false useMoves leaves the moves object with whatever values it
            // already had.
            if(useMoves)
            {
                SetMovesVariable();
            }

            // With no else, a false useHighScore leaves both the score goal object and the level
            // score unchanged.
            if(useHighScore)
            {
                SetHighScore();
            }

            // Runs whatever the timer, moves and score flags are, so the instruction, win and lose
            // texts are pushed on every setup. It comes before the tile blocks. If UpdateText
            // throws, no tile is written.
            UpdateText();

            // Each of the 81 blocks from here on finds one Extra object by its "Col{c}Row{r}Extra"
            // tag and fetches its ObstacleObjectMaterialController seven times. It then writes all
            // seven fields. Since every field is written, nothing from an earlier setup survives
            // in any cell. Column 1 starts with four cells, rows 1 to 4, whose inScene is false.
            // FindWithTag returns null when no active object carries the tag, and then the
            // GetComponent call throws.
            matchObject = UnityEngine.GameObject.FindWithTag("Col1Row1Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col1Row2Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col1Row3Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col1Row4Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            // Col1Row5 is the first in-scene cell of column 1. In every column, the first in-scene
            // row is |Col − 5| + 1. That row gets brick, the next row gets bars, and every later
            // row gets wrapper, with extraWrapper also true where Col + Row is even. For column 1,
            // the first row is |1 − 5| + 1 = 5: brick at row 5, bars at row 6, then row 7 (1 + 7 =
            // 8, even) gets wrapper and extraWrapper.
            matchObject = UnityEngine.GameObject.FindWithTag("Col1Row5Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            // Of the obstacle flags, only bars is true in this block. Across all 81 blocks, no
            // cell has more than one of brick, bars and wrapper true.
            matchObject = UnityEngine.GameObject.FindWithTag("Col1Row6Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            // Across all 81 blocks, extraWrapper is true only in cells where wrapper is also true.
            // Such cells, like this one, have an even Col + Row (1 + 7 = 8).
            matchObject = UnityEngine.GameObject.FindWithTag("Col1Row7Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            // Col1Row8 has an odd sum (1 + 8 = 9), so it gets wrapper without extraWrapper. Row 9
            // (sum 10) then returns to both flags, which closes column 1 with the pattern
            // wrapper+extra, wrapper, wrapper+extra.
            matchObject = UnityEngine.GameObject.FindWithTag("Col1Row8Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col1Row9Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            // Column 2 has |2 − 5| = 3 cells out of the scene, rows 1 to 3. Its first in-scene row
            // is 4 (brick), then row 5 gets bars. Rows 6 and 8 have even sums (8 and 10) and get
            // wrapper plus extraWrapper. Rows 7 and 9 have odd sums and get wrapper only.
            matchObject = UnityEngine.GameObject.FindWithTag("Col2Row1Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col2Row2Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col2Row3Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            // Col2Row4 is column 2's brick cell. It sits one row higher than column 1's brick at
            // row 5, and column 3's is higher again at row 3. Moving one column toward column 5
            // moves the brick up by one row.
            matchObject = UnityEngine.GameObject.FindWithTag("Col2Row4Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col2Row5Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            // Col2Row6 is column 2's first wrapper cell. Its sum is 2 + 6 = 8, the same sum as
            // Col1Row7, the first wrapper cell of column 1. So both get extraWrapper as well as
            // wrapper.
            matchObject = UnityEngine.GameObject.FindWithTag("Col2Row6Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col2Row7Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col2Row8Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col2Row9Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            // Column 3 has two cells out of the scene, rows 1 and 2. It then has brick at row 3,
            // bars at row 4, and wrapper from row 5 to row 9. Rows 5, 7 and 9 (sums 8, 10, 12)
            // also get extraWrapper; rows 6 and 8 do not.
            matchObject = UnityEngine.GameObject.FindWithTag("Col3Row1Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col3Row2Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col3Row3Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            // Col3Row4 is column 3's bars cell. In all nine columns, bars sits in the row directly
            // after the brick row, so there is exactly one bars cell per column, nine in all.
            matchObject = UnityEngine.GameObject.FindWithTag("Col3Row4Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col3Row5Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col3Row6Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col3Row7Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col3Row8Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col3Row9Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            // Column 4 has only row 1 out of the scene. Row 2 gets brick and row 3 gets bars. Rows
            // 4 to 9 alternate between wrapper+extraWrapper (rows 4, 6, 8; even sums 8, 10, 12)
            // and wrapper only (rows 5, 7, 9).
            matchObject = UnityEngine.GameObject.FindWithTag("Col4Row1Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col4Row2Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col4Row3Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            // Col4Row4 (sum 8) starts column 4's run of wrapper cells with extraWrapper set. Every
            // column's first wrapper cell has a sum of 8, which is why each wrapper run begins
            // with both flags true.
            matchObject = UnityEngine.GameObject.FindWithTag("Col4Row4Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col4Row5Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col4Row6Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col4Row7Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col4Row8Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col4Row9Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            // Column 5 is the only column with no cell out of the scene, since |5 − 5| = 0. Row 1
            // gets brick and row 2 gets bars. Rows 3 to 8 alternate: rows 3, 5 and 7 (even sums)
            // get wrapper+extraWrapper, and rows 4, 6 and 8 get wrapper only.
            matchObject = UnityEngine.GameObject.FindWithTag("Col5Row1Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col5Row2Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            // Col5Row3 has sum 8, like every column's first wrapper cell, so it gets both wrapper
            // and extraWrapper.
            matchObject = UnityEngine.GameObject.FindWithTag("Col5Row3Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col5Row4Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col5Row5Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col5Row6Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col5Row7Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col5Row8Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            // Col5Row9 is the one cell that breaks the column rule. By that rule its even sum (5 +
            // 9 = 14) would give wrapper+extraWrapper, but it gets brick with both wrapper flags
            // false. That makes column 5 the only column with two brick cells, so the board has 10
            // bricks in all.
            matchObject = UnityEngine.GameObject.FindWithTag("Col5Row9Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            // From here on, column c gets the same flags as column 10 − c, row for row: column 6
            // matches column 4, column 7 matches column 3, column 8 matches column 2 and column 9
            // matches column 1. Each block is written on its own, so changing a cell on one side
            // does not change its mirror on the other side.
            matchObject = UnityEngine.GameObject.FindWithTag("Col6Row1Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col6Row2Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col6Row3Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            // Col6Row4 mirrors Col4Row4. Both have sum 10 with the mirrored column's sum 8, and
            // both are even, so both get wrapper and extraWrapper. Mirrored cells always share
            // parity because c + r and (10 − c) + r differ by an even number.
            matchObject = UnityEngine.GameObject.FindWithTag("Col6Row4Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col6Row5Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col6Row6Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col6Row7Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col6Row8Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col6Row9Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            // Column 7 mirrors column 3: rows 1 and 2 out of the scene, brick at row 3, bars at
            // row 4. Then rows 5, 7 and 9 (sums 12, 14, 16) get wrapper+extraWrapper, and rows 6
            // and 8 get wrapper only.
            matchObject = UnityEngine.GameObject.FindWithTag("Col7Row1Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col7Row2Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col7Row3Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col7Row4Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col7Row5Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col7Row6Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col7Row7Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col7Row8Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col7Row9Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            // Column 8 mirrors column 2: rows 1 to 3 out of the scene, brick at row 4 and bars at
            // row 5. Then rows 6 and 8 get wrapper+extraWrapper, and rows 7 and 9 get wrapper
            // only.
            matchObject = UnityEngine.GameObject.FindWithTag("Col8Row1Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col8Row2Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col8Row3Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col8Row4Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col8Row5Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col8Row6Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col8Row7Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col8Row8Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col8Row9Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            // Column 9 mirrors column 1: rows 1 to 4 out of the scene and brick at row 5. Across
            // the whole board this gives 4+3+2+1+0+1+2+3+4 = 20 cells out of the scene and 61 in
            // it. The 61 split into 10 brick, 9 bars, 23 with wrapper and extraWrapper, and 19
            // with wrapper only.
            matchObject = UnityEngine.GameObject.FindWithTag("Col9Row1Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col9Row2Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col9Row3Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col9Row4Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            // Col9Row5, like Col1Row5, is a brick cell at the bottom of a column's out-of-scene
            // run. Together with the bricks in columns 2 to 8, the brick cells form a V across the
            // board, with its point at Col5Row1.
            matchObject = UnityEngine.GameObject.FindWithTag("Col9Row5Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col9Row6Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col9Row7Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            matchObject = UnityEngine.GameObject.FindWithTag("Col9Row8Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            // This is the last of the 81 blocks. After it, matchObject still refers to
            // Col9Row9Extra, and every Extra has this level's full set of seven flags.
            matchObject = UnityEngine.GameObject.FindWithTag("Col9Row9Extra");
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
            ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;

            // Called only after all 81 Extras have been written, so each SwapTextures call happens
            // with this level's flags already in place on every cell. TunOnObstacles then calls
            // TransferVariablesToPlayerLayer itself, so the flag copy also finishes within this
            // same Update call.
            TunOnObstacles();
        }
    }

    /// <summary>
    /// Visits the grid row by row, with Row in the outer loop: Col1Row1 to Col9Row1, then Col1Row2,
    /// and so on. Update wrote the cells column by column. Each SwapTextures call targets a
    /// different Extra, so every cell is reached once. TransferVariablesToPlayerLayer starts only
    /// after all 81 calls have returned.
    /// </summary>
    public virtual void TunOnObstacles()
    {
        // Both loops run from 1 to 9 inclusive because the tags use 1-based numbers. Starting at 0
        // would ask for "Col0Row0Extra", which none of the Update blocks write.
        for(var Row = 1; Row <= 9; Row++)
        {
            for(var Col = 1; Col <= 9; Col++)
            {
                // The + operator joins the pieces into a tag one step at a time. For
                // Col = 4 and Row = 2: "Col" → "Col4" → "Col4Row" → "Col4Row2" → "Col4Row2Extra".
                // SwapTextures is called on all 81 Extras, including the 20 whose inScene is
                // false.
                matchObject = UnityEngine.GameObject.FindWithTag("Col" + Col + "Row" + Row + "Extra");
                ((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).SwapTextures();
            }
        }
        // Runs after every SwapTextures call. The flags it copies are read from the Extras at that
        // point, after SwapTextures has run on each of them.
        TransferVariablesToPlayerLayer();
    }
    /// <summary>
    /// For each of the 81 cells, copies the seven flags from the Extra's
    /// ObstacleObjectMaterialController to the ObjectManagingObstacles on the square with the same
    /// Col and Row. It then hides cells that are out of the scene. Each iteration touches only its
    /// own three objects, so the row-major order does not change the result. The method fetches
    /// both components once per field access rather than once per cell.
    /// </summary>
    public virtual void TransferVariablesToPlayerLayer()
    {
        for(var Row = 1; Row <= 9; Row++)
        {
            for(var Col = 1; Col <= 9; Col++)
            {
                // The three tags differ only by suffix. For Col = 3 and Row = 7 they are
                // "Col3Row7", "Col3Row7Extra" and "Col3Row7Bg". The square and the Extra are used
                // on every iteration, so either one missing makes the following lines throw. theBg
                // is used only inside the if below, so a missing Bg throws only for a cell whose
                // inScene is false.
                var theSquare = UnityEngine.GameObject.FindWithTag("Col" + Col + "Row" + Row);
                var theExtra = UnityEngine.GameObject.FindWithTag("Col" + Col + "Row" + Row + "Extra");
                var theBg = UnityEngine.GameObject.FindWithTag("Col" + Col + "Row" + Row + "Bg");
                ((ObjectManagingObstacles)(theSquare.GetComponent(typeof(ObjectManagingObstacles)))).inScene = ((ObstacleObjectMaterialController)(theExtra.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene;
                ((ObjectManagingObstacles)(theSquare.GetComponent(typeof(ObjectManagingObstacles)))).clear = ((ObstacleObjectMaterialController)(theExtra.GetComponent(typeof(ObstacleObjectMaterialController)))).clear;
                ((ObjectManagingObstacles)(theSquare.GetComponent(typeof(ObjectManagingObstacles)))).brick = ((ObstacleObjectMaterialController)(theExtra.GetComponent(typeof(ObstacleObjectMaterialController)))).brick;
                ((ObjectManagingObstacles)(theSquare.GetComponent(typeof(ObjectManagingObstacles)))).milk = ((ObstacleObjectMaterialController)(theExtra.GetComponent(typeof(ObstacleObjectMaterialController)))).milk;
                ((ObjectManagingObstacles)(theSquare.GetComponent(typeof(ObjectManagingObstacles)))).wrapper = ((ObstacleObjectMaterialController)(theExtra.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper;
                ((ObjectManagingObstacles)(theSquare.GetComponent(typeof(ObjectManagingObstacles)))).extraWrapper = ((ObstacleObjectMaterialController)(theExtra.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper;
                ((ObjectManagingObstacles)(theSquare.GetComponent(typeof(ObjectManagingObstacles)))).bars = ((ObstacleObjectMaterialController)(theExtra.GetComponent(typeof(ObstacleObjectMaterialController)))).bars;
                // Reads inScene back from the square, where it was just copied from the Extra, so
                // the two values agree. With this level's flags, the branch is taken for 20 cells,
                // which disables 60 renderers.
                if(!((ObjectManagingObstacles)(theSquare.GetComponent(typeof(ObjectManagingObstacles)))).inScene)
                {
                    // Renderers are only ever switched off here, never on. An in-scene cell keeps
                    // whatever renderer state it already had. A cell hidden by an earlier setup
                    // stays hidden even if a later setup marks it in the scene. The renderer
                    // shortcut returns null when the object has no Renderer, and then this line
                    // throws.
                    theSquare.renderer.enabled = false;
                    theExtra.renderer.enabled = false;
                    theBg.renderer.enabled = false;
                }
            }
        }
    }
    /// <summary>
    /// Runs on every setup, whatever the timer, moves and score flags are. It pushes the
    /// instruction text to the "Instructions" object's TextMesh, and the win and lose texts to
    /// checkForEndOfLevel on the "Scripts" object.
    /// </summary>
    public virtual void UpdateText()
    {
        // GameObject.Find matches by name and returns only active objects. If "Instructions" is
        // missing or inactive, the next line throws and the win and lose messages are not pushed
        // either.
        var Instructions = UnityEngine.GameObject.Find("Instructions");
        ((UnityEngine.TextMesh)(Instructions.GetComponent(typeof(UnityEngine.TextMesh)))).text = instructionMessage;
        // The win and lose texts are only stored on checkForEndOfLevel here. Nothing in this class
        // shows them, and they keep these values until something else writes those fields.
        var Scripts = UnityEngine.GameObject.Find("Scripts");
        ((checkForEndOfLevel)(Scripts.GetComponent(typeof(checkForEndOfLevel)))).winMessage = winMessage;
        ((checkForEndOfLevel)(Scripts.GetComponent(typeof(checkForEndOfLevel)))).loseMessage = loseMessage;
    }

    /// <summary>
    /// Runs only when useTimer is true. It copies timerLength into the countdown object's timer and
    /// turns useTimerThisLevel on. Under Start's settings it is not called, and the countdown gets
    /// SetTimerOff's values instead.
    /// </summary>
    public virtual void SetTimer()
    {
        var countdownTime = UnityEngine.GameObject.Find("countdownTime");

        ((timerController)(countdownTime.GetComponent(typeof(timerController)))).timer = timerLength;
        ((timerController)(countdownTime.GetComponent(typeof(timerController)))).useTimerThisLevel = true;
    }

    /// <summary>
    /// Writes both fields, just as SetTimer does, so whichever path Update takes, the countdown
    /// object's timer and useTimerThisLevel never keep values from an earlier setup. Here the timer
    /// gets the constant 10000000 instead of timerLength, and useTimerThisLevel is set to false.
    /// </summary>
    public virtual void SetTimerOff()
    {
        var countdownTime = UnityEngine.GameObject.Find("countdownTime");

        ((timerController)(countdownTime.GetComponent(typeof(timerController)))).timer = 10000000;
        ((timerController)(countdownTime.GetComponent(typeof(timerController)))).useTimerThisLevel = false;
    }

    /// <summary>
    /// Runs only when useMoves is true, so it always writes true into the moves object's useMoves
    /// field. It copies movesLeft and useMovesThisLevel from this class. With Start's values, the
    /// moves object ends up with movesLeft = 30, useMoves = true and useMovesThisLevel = true.
    /// </summary>
    public virtual void SetMovesVariable()
    {
        var moves = UnityEngine.GameObject.Find("moves");
        ((movesController)(moves.GetComponent(typeof(movesController)))).movesLeft = movesLeft;
        ((movesController)(moves.GetComponent(typeof(movesController)))).useMoves = true;
        ((movesController)(moves.GetComponent(typeof(movesController)))).useMovesThisLevel = useMovesThisLevel;
    }

    /// <summary>
    /// Runs only when useHighScore is true. It turns the score goal on, copies highScoreGoal (30000
    /// under Start's settings) into scoreGoal, and then resets the level score on the separate
    /// "Score" object.
    /// </summary>
    public virtual void SetHighScore()
    {
        var ScoreGoal = UnityEngine.GameObject.Find("ScoreGoal");
        ((scoreGoalController)(ScoreGoal.GetComponent(typeof(scoreGoalController)))).usescoreGoal = true;
        ((scoreGoalController)(ScoreGoal.GetComponent(typeof(scoreGoalController)))).scoreGoal = highScoreGoal;

        // The level score is reset to 0 only inside this method. When useHighScore is false, this
        // class leaves the score at whatever value it already had. If "Score" is missing or
        // inactive, Find returns null and the next line throws after the score goal has already
        // been set.
        var Score = UnityEngine.GameObject.Find("Score");
        ((LevelScore)(Score.GetComponent(typeof(LevelScore)))).levelScore = 0;
    }
}
