/*
 * Sets up one level on a 9 by 9 grid of tagged tiles. Start frames the gameplay camera and fills
 * in the level's rules and messages. Update waits for the public ReadyToPrepareLevelToAddObstacles
 * flag and then, in a single frame, pushes the timer, move, score-goal and text settings to other
 * scene objects found by name, and writes seven obstacle flags onto the
 * ObstacleObjectMaterialController of each of the 81 tiles tagged ColXRowYExtra. It then calls
 * TunOnObstacles, which asks each of those controllers to SwapTextures and then has
 * TransferVariablesToPlayerLayer copy the same flags onto the ObjectManagingObstacles component of
 * the matching ColXRowY tile, hiding every layer of a cell that is not in the scene. The order
 * matters: flags are written before textures are swapped, and they are copied only after that.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Unity calls Start once before the first Update, then calls Update every frame. The public fields
/// can be edited in the Inspector, but Start overwrites every one of them except
/// ReadyToPrepareLevelToAddObstacles, so Inspector values for the level rules have no effect at run
/// time.
/// </summary>
[Serializable]
public class Level68Obstacles : MonoBehaviour
{
  /// <summary>
  /// One-shot trigger for the setup in Update. Nothing in this class sets it to true, so another
  /// component or the Inspector must raise it. Update clears it before doing any work, so each time
  /// it is raised the setup runs once, on the next frame.
  /// </summary>
  public bool ReadyToPrepareLevelToAddObstacles;
  /// <summary>
  /// Scratch reference to the tile being configured. Every lookup in Update and TunOnObstacles
  /// overwrites it, so once they finish it holds the last tile found, Col9Row9Extra.
  /// </summary>
  private GameObject matchObject;
  /// <summary>
  /// Picks between SetTimer and SetTimerOff in Update. Start sets it to false, so this level runs
  /// with the countdown switched off.
  /// </summary>
  public bool useTimer;
  /// <summary>
  /// Read only by SetTimer, which Update calls only when useTimer is true.
  /// </summary>
  public int timerLength;
  /// <summary>
  /// Decides whether Update calls SetMovesVariable at all. It is separate from useMovesThisLevel,
  /// which is the value passed on to the movesController.
  /// </summary>
  public bool useMoves;
  /// <summary>
  /// Copied as it is onto movesController.useMovesThisLevel by SetMovesVariable.
  /// </summary>
  public bool useMovesThisLevel;
  /// <summary>
  /// Move budget given to the movesController. Start sets 35, the same number that is typed into
  /// instructionMessage, so changing one means changing the other to match.
  /// </summary>
  public int movesLeft;
  /// <summary>
  /// Decides whether Update calls SetHighScore, which also resets the level score shown to the
  /// player to 0.
  /// </summary>
  public bool useHighScore;
  /// <summary>
  /// Score target handed to scoreGoalController by SetHighScore. Start sets it to 30000.
  /// </summary>
  public int highScoreGoal;
  /// <summary>
  /// Passed by UpdateText to the checkForEndOfLevel component on the Scripts object. The \n
  /// sequences are line breaks in the text that is shown.
  /// </summary>
  public string winMessage;
  /// <summary>
  /// Also passed by UpdateText to checkForEndOfLevel on the Scripts object, next to winMessage.
  /// </summary>
  public string loseMessage;
  /// <summary>
  /// UpdateText writes this straight into the Instructions TextMesh.
  /// </summary>
  public string instructionMessage;

  /// <summary>
  /// Runs once before the first Update. It places the camera and sets every level rule, so the
  /// values are in place before the setup in Update reads them. Because Update also waits for an
  /// outside flag, Start has finished before that setup begins.
  /// </summary>
  public void Start()
  {
    // The camera is found by GameObject name. If no object has exactly this name, Find returns
    // null and the next line throws. The .camera shortcut is Unity's older accessor for the Camera
    // component.
    Camera camera = GameObject.Find("Main_Camera_Game_Play").camera;
    (camera.GetComponent(typeof (CameraMovement)) as CameraMovement).CameraZoomTarget = 8.91f;
    // Transform.localPosition returns a copy of the Vector3. The y change is therefore made on a
    // local variable and then written back, because assigning to camera.transform.localPosition.y
    // directly does not compile in C#.
    Vector3 localPosition = camera.transform.localPosition;
    // Only y is set to 0. The x and z values keep whatever the camera already had.
    localPosition.y = 0.0f;
    camera.transform.localPosition = localPosition;
    // With useTimer false, Update takes the SetTimerOff branch, so the countdown controller is
    // left switched off for this level.
    this.useTimer = false;
    this.timerLength = 8000;
    // Handed to the movesController unchanged. Together with useMoves set further down, it turns
    // the moves limit on.
    this.useMovesThisLevel = true;
    // 35 moves, the same count that instructionMessage spells out to the player.
    this.movesLeft = 35;
    // Makes Update call SetHighScore, which turns on the score goal and starts the score at 0.
    this.useHighScore = true;
    // The goal that SetHighScore writes onto scoreGoalController.
    this.highScoreGoal = 30000;
    // Text for the Instructions TextMesh, split over two lines by \n. The move count inside it is
    // typed by hand and is not taken from movesLeft.
    this.instructionMessage = "Remove these obstacles\nin 35 moves";
    // Both end-of-level texts end in or contain \n, so they span several lines once shown.
    this.winMessage = "You Rock!!\n";
    this.loseMessage = "Bummer\nTry Again\n";
    // Set last, but Update reads it only later, so its position within Start makes no difference.
    this.useMoves = true;
  }

  /// <summary>
  /// Polled every frame. It does nothing until the trigger flag is set, then runs the whole level
  /// setup in one frame: rule settings first, then texts, then the 81 tile blocks, and finally
  /// TunOnObstacles.
  /// </summary>
  public void Update()
  {
    // The early exit keeps the cost per frame to one bool check while the level waits.
    if (!this.ReadyToPrepareLevelToAddObstacles)
      return;
    // The flag is cleared before any work is done, so the setup does not repeat on the next frame.
    // If a lookup further down returns null and throws, the flag is already false, so the setup is
    // not tried again.
    this.ReadyToPrepareLevelToAddObstacles = false;
    // Exactly one of the two timer methods runs, so the timerController always gets either this
    // level's length or the off state.
    if (this.useTimer)
      this.SetTimer();
    else
      this.SetTimerOff();
    // There is no else branch here. When useMoves is false, the movesController keeps whatever
    // values it already held.
    if (this.useMoves)
      this.SetMovesVariable();
    // Likewise, with useHighScore false the score goal and the score are left untouched.
    if (this.useHighScore)
      this.SetHighScore();
    // The texts are pushed before the tile layout and do not depend on it.
    this.UpdateText();
    // Column 1, row 1 is a plain cell: only inScene and clear are true, and every obstacle flag is
    // off. All seven flags are written, the false ones too, so any value the controller held from
    // the scene is replaced. Each property is reached through its own GetComponent call on the
    // same tile, and a missing tag or a missing component stops the setup here with an exception.
    this.matchObject = GameObject.FindWithTag("Col1Row1Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 1, row 2 is a brick cell: wrapper and brick are true, extraWrapper is false. With row
    // 3 it forms the first of the two brick pairs that columns 1, 2, 8 and 9 all share.
    this.matchObject = GameObject.FindWithTag("Col1Row2Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 1, row 3 is the second cell of the first brick pair, with exactly the same flags as
    // row 2.
    this.matchObject = GameObject.FindWithTag("Col1Row3Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 1, row 4 is plain again. Rows 4, 5 and 6 of this column form the open gap between the
    // row 2–3 brick pair and the row 7–8 brick pair.
    this.matchObject = GameObject.FindWithTag("Col1Row4Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 1, row 5 is plain. Row 5 holds no brick in any of columns 1, 2, 3, 7, 8 or 9; only
    // the band of columns 4 to 6 has obstacles in it.
    this.matchObject = GameObject.FindWithTag("Col1Row5Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 1, row 6 is plain, the last row of the gap before the second brick pair.
    this.matchObject = GameObject.FindWithTag("Col1Row6Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 1, row 7 has wrapper and brick true and opens the second brick pair. Rows 7 and 8
    // mirror rows 2 and 3, so this column reads the same from row 1 onward as from row 9 back.
    this.matchObject = GameObject.FindWithTag("Col1Row7Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 1, row 8 closes the second brick pair, with the same flags as row 7.
    this.matchObject = GameObject.FindWithTag("Col1Row8Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 1, row 9 is plain. Columns 1, 2, 8 and 9 all leave rows 1 and 9 free of obstacles,
    // unlike columns 4 to 6, where rows 1 and 9 are bricks.
    this.matchObject = GameObject.FindWithTag("Col1Row9Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 2 repeats column 1 row for row. Row 1 here is plain, with only inScene and clear left
    // true.
    this.matchObject = GameObject.FindWithTag("Col2Row1Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 2, row 2 is a brick, matching column 1, row 2. The first brick pairs of columns 1 and
    // 2 therefore sit side by side as a 2 by 2 block of brick cells.
    this.matchObject = GameObject.FindWithTag("Col2Row2Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 2, row 3 is a brick and completes that 2 by 2 block at columns 1–2, rows 2–3.
    this.matchObject = GameObject.FindWithTag("Col2Row3Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 2, row 4 is plain, like column 1, row 4. Rows 4 to 6 of columns 1 and 2 stay open as
    // a 2 by 3 area between the two brick blocks.
    this.matchObject = GameObject.FindWithTag("Col2Row4Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 2, row 5 is plain and sits in the middle of that open area.
    this.matchObject = GameObject.FindWithTag("Col2Row5Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 2, row 6 is plain, the last open row before the second brick block.
    this.matchObject = GameObject.FindWithTag("Col2Row6Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 2, row 7 is a brick. Together with column 1, rows 7 and 8, it starts the second 2 by
    // 2 block.
    this.matchObject = GameObject.FindWithTag("Col2Row7Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 2, row 8 is a brick, the last cell of the block at columns 1–2, rows 7–8.
    this.matchObject = GameObject.FindWithTag("Col2Row8Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 2, row 9 is plain, the same as column 1, row 9, so columns 1 and 2 hold eight brick
    // cells between them.
    this.matchObject = GameObject.FindWithTag("Col2Row9Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 3 is plain in every row: all nine cells get only inScene and clear. It separates the
    // brick blocks of columns 1 and 2 from the band of columns 4 to 6.
    this.matchObject = GameObject.FindWithTag("Col3Row1Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 3, row 2 is plain, so the brick block at columns 1–2, rows 2–3 has an open column
    // beside it.
    this.matchObject = GameObject.FindWithTag("Col3Row2Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 3, row 3 is plain. bars and milk are written false here, as in every one of the 81
    // cells, so neither of those obstacle types appears in this layout.
    this.matchObject = GameObject.FindWithTag("Col3Row3Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 3, row 4 is plain, with no wrapper of either kind.
    this.matchObject = GameObject.FindWithTag("Col3Row4Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 3, row 5 is plain. clear is set true on every cell of this layout, whether or not it
    // holds an obstacle.
    this.matchObject = GameObject.FindWithTag("Col3Row5Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 3, row 6 is plain, with all obstacle flags false.
    this.matchObject = GameObject.FindWithTag("Col3Row6Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 3, row 7 is plain, so the second brick block of columns 1–2 also has an open column
    // beside it.
    this.matchObject = GameObject.FindWithTag("Col3Row7Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 3, row 8 is plain. Like every cell in this method it gets inScene true, the value
    // TransferVariablesToPlayerLayer later checks before hiding a cell.
    this.matchObject = GameObject.FindWithTag("Col3Row8Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 3, row 9 is plain and is the last cell of this fully open column.
    this.matchObject = GameObject.FindWithTag("Col3Row9Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 4, row 1 is a brick with wrapper true. Columns 4, 5 and 6 form a band three cells
    // wide: rows 1 and 9 are bricks, and rows 2 to 8 are double-wrapped instead.
    this.matchObject = GameObject.FindWithTag("Col4Row1Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 4, row 2 has wrapper and extraWrapper both true and brick false. It is the first of
    // seven double-wrapped cells in this column. No cell in the layout has both extraWrapper and
    // brick set.
    this.matchObject = GameObject.FindWithTag("Col4Row2Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 4, row 3 is double-wrapped, with the same flags as row 2.
    this.matchObject = GameObject.FindWithTag("Col4Row3Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 4, row 4 is double-wrapped. Unlike the outer columns, the band has no open gap in
    // rows 4 to 6.
    this.matchObject = GameObject.FindWithTag("Col4Row4Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 4, row 5 is double-wrapped and is the middle cell of the column.
    this.matchObject = GameObject.FindWithTag("Col4Row5Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 4, row 6 is double-wrapped, with wrapper and extraWrapper true and brick false.
    this.matchObject = GameObject.FindWithTag("Col4Row6Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 4, row 7 is double-wrapped; the run continues unbroken from row 2.
    this.matchObject = GameObject.FindWithTag("Col4Row7Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 4, row 8 is the last double-wrapped cell of the column.
    this.matchObject = GameObject.FindWithTag("Col4Row8Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 4, row 9 is a brick again, mirroring row 1. Each column of the band therefore starts
    // and ends with a brick and holds seven double-wrapped cells between them.
    this.matchObject = GameObject.FindWithTag("Col4Row9Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 5 repeats column 4 exactly. Row 1 is a brick cell with wrapper true and extraWrapper
    // false.
    this.matchObject = GameObject.FindWithTag("Col5Row1Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 5, row 2 is double-wrapped and starts this column's run of seven such cells.
    this.matchObject = GameObject.FindWithTag("Col5Row2Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 5, row 3 is double-wrapped, like column 4, row 3 beside it.
    this.matchObject = GameObject.FindWithTag("Col5Row3Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 5, row 4 is double-wrapped. Across columns 4 to 6, rows 2 to 8 make a 3 by 7 block of
    // these cells, 21 in all.
    this.matchObject = GameObject.FindWithTag("Col5Row4Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 5, row 5 is the centre cell of the 9 by 9 grid, and it is double-wrapped.
    this.matchObject = GameObject.FindWithTag("Col5Row5Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 5, row 6 is double-wrapped, with brick false as everywhere in the run.
    this.matchObject = GameObject.FindWithTag("Col5Row6Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 5, row 7 is double-wrapped; the band still has no gap here.
    this.matchObject = GameObject.FindWithTag("Col5Row7Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 5, row 8 is double-wrapped and is the last of the run in this column.
    this.matchObject = GameObject.FindWithTag("Col5Row8Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 5, row 9 is a brick and closes the column, as in column 4.
    this.matchObject = GameObject.FindWithTag("Col5Row9Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 6 is the third and last column of the band and repeats columns 4 and 5. Row 1 is a
    // brick, so the band's row 1 holds three brick cells side by side.
    this.matchObject = GameObject.FindWithTag("Col6Row1Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 6, row 2 is double-wrapped and starts the last run of seven.
    this.matchObject = GameObject.FindWithTag("Col6Row2Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 6, row 3 is double-wrapped, matching columns 4 and 5 in the same row.
    this.matchObject = GameObject.FindWithTag("Col6Row3Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 6, row 4 is double-wrapped.
    this.matchObject = GameObject.FindWithTag("Col6Row4Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 6, row 5 is double-wrapped; row 5 of the band is fully double-wrapped across all
    // three columns.
    this.matchObject = GameObject.FindWithTag("Col6Row5Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 6, row 6 is double-wrapped.
    this.matchObject = GameObject.FindWithTag("Col6Row6Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 6, row 7 is double-wrapped.
    this.matchObject = GameObject.FindWithTag("Col6Row7Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 6, row 8 is the last double-wrapped cell of the band, the 21st.
    this.matchObject = GameObject.FindWithTag("Col6Row8Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 6, row 9 is a brick and completes the three brick cells across row 9 of the band,
    // giving the band six bricks in all.
    this.matchObject = GameObject.FindWithTag("Col6Row9Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 7 is plain in every row, mirroring column 3. It separates the band of columns 4 to 6
    // from the brick blocks of columns 8 and 9.
    this.matchObject = GameObject.FindWithTag("Col7Row1Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 7, row 2 is plain; it sits between the double-wrapped band and the brick block at
    // columns 8–9, rows 2–3.
    this.matchObject = GameObject.FindWithTag("Col7Row2Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 7, row 3 is plain, with all obstacle flags false.
    this.matchObject = GameObject.FindWithTag("Col7Row3Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 7, row 4 is plain.
    this.matchObject = GameObject.FindWithTag("Col7Row4Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 7, row 5 is plain. Together with column 3, this column makes the layout mirror itself
    // across column 5.
    this.matchObject = GameObject.FindWithTag("Col7Row5Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 7, row 6 is plain.
    this.matchObject = GameObject.FindWithTag("Col7Row6Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 7, row 7 is plain, next to the second brick block of columns 8–9.
    this.matchObject = GameObject.FindWithTag("Col7Row7Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 7, row 8 is plain.
    this.matchObject = GameObject.FindWithTag("Col7Row8Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 7, row 9 is plain and is the last cell of the second fully open column.
    this.matchObject = GameObject.FindWithTag("Col7Row9Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 8 repeats the pattern of columns 1 and 2. Row 1 is plain.
    this.matchObject = GameObject.FindWithTag("Col8Row1Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 8, row 2 is a brick with wrapper true and starts the first brick pair of this column.
    this.matchObject = GameObject.FindWithTag("Col8Row2Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 8, row 3 is a brick and completes the first pair.
    this.matchObject = GameObject.FindWithTag("Col8Row3Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 8, row 4 is plain, the start of the open gap of rows 4 to 6.
    this.matchObject = GameObject.FindWithTag("Col8Row4Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 8, row 5 is plain.
    this.matchObject = GameObject.FindWithTag("Col8Row5Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 8, row 6 is plain and ends the gap.
    this.matchObject = GameObject.FindWithTag("Col8Row6Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 8, row 7 is a brick and opens the second pair.
    this.matchObject = GameObject.FindWithTag("Col8Row7Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 8, row 8 is a brick and closes the second pair.
    this.matchObject = GameObject.FindWithTag("Col8Row8Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 8, row 9 is plain.
    this.matchObject = GameObject.FindWithTag("Col8Row9Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 9 matches column 8, so the two form the same pair of 2 by 2 brick blocks as columns 1
    // and 2. Row 1 is plain.
    this.matchObject = GameObject.FindWithTag("Col9Row1Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 9, row 2 is a brick, beside column 8, row 2.
    this.matchObject = GameObject.FindWithTag("Col9Row2Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 9, row 3 is a brick and completes the block at columns 8–9, rows 2–3.
    this.matchObject = GameObject.FindWithTag("Col9Row3Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 9, row 4 is plain.
    this.matchObject = GameObject.FindWithTag("Col9Row4Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 9, row 5 is plain.
    this.matchObject = GameObject.FindWithTag("Col9Row5Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 9, row 6 is plain.
    this.matchObject = GameObject.FindWithTag("Col9Row6Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 9, row 7 is a brick and starts the last 2 by 2 block.
    this.matchObject = GameObject.FindWithTag("Col9Row7Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 9, row 8 is a brick, the last brick cell written by this method.
    this.matchObject = GameObject.FindWithTag("Col9Row8Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Column 9, row 9 is the last plain cell. In total the blocks above give 22 brick cells, 21
    // double-wrapped cells and 38 plain cells, and every brick or double-wrapped cell also has
    // wrapper true.
    this.matchObject = GameObject.FindWithTag("Col9Row9Extra");
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
    (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
    // Called only after all 81 blocks are written, so SwapTextures and the later copy to the base
    // tiles both see this level's final flags.
    this.TunOnObstacles();
  }

  /// <summary>
  /// Walks the same 81 Extra tiles, calling SwapTextures on each tile's controller, and then hands
  /// off to TransferVariablesToPlayerLayer. It is the last step of the chain that Update starts.
  /// </summary>
  public virtual void TunOnObstacles()
  {
    // Rows 1 to 9 inclusive. The bounds are fixed at 9, so the loop covers exactly the 81 tags
    // that Update configured.
    for (int row = 1; row <= 9; ++row)
    {
      for (int column = 1; column <= 9; ++column)
      {
        // The tag puts the column first, even though the outer loop runs over rows. Column 3, row
        // 7 gives "Col3Row7Extra". The + operators only concatenate strings with the
        // loop integers.
        this.matchObject = GameObject.FindWithTag("Col" + column + "Row" + row + "Extra");
        (this.matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).SwapTextures();
      }
    }
    // Runs once, after both loops, so every tile has swapped its textures before any flag is
    // copied to a base tile.
    this.TransferVariablesToPlayerLayer();
  }

  /// <summary>
  /// For each of the 81 cells, finds the three tagged objects ColXRowY, ColXRowYExtra and
  /// ColXRowYBg. It copies the seven flags from the Extra tile's ObstacleObjectMaterialController
  /// to the ObjectManagingObstacles component of the base tile, so the base tile carries the same
  /// obstacle state.
  /// </summary>
  public virtual void TransferVariablesToPlayerLayer()
  {
    // Uses the same order as TunOnObstacles, rows outside and columns inside. The order does not
    // change the result, because each cell is handled on its own.
    for (int row = 1; row <= 9; ++row)
    {
      for (int column = 1; column <= 9; ++column)
      {
        // The base tile's tag has no suffix: column 3, row 7 gives Col3Row7. If a tag is missing,
        // FindWithTag returns null and the first copy below throws.
        GameObject tile = GameObject.FindWithTag("Col" + column + "Row" + row);
        // The source of the flags is the tile that Update configured.
        GameObject extraTile = GameObject.FindWithTag("Col" + column + "Row" + row + "Extra");
        // The background layer is looked up on every pass but used only when the cell is hidden.
        GameObject backgroundTile = GameObject.FindWithTag("Col" + column + "Row" + row + "Bg");
        (tile.GetComponent(typeof (ObjectManagingObstacles)) as ObjectManagingObstacles).inScene = (extraTile.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene;
        (tile.GetComponent(typeof (ObjectManagingObstacles)) as ObjectManagingObstacles).clear = (extraTile.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear;
        (tile.GetComponent(typeof (ObjectManagingObstacles)) as ObjectManagingObstacles).brick = (extraTile.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick;
        (tile.GetComponent(typeof (ObjectManagingObstacles)) as ObjectManagingObstacles).milk = (extraTile.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk;
        (tile.GetComponent(typeof (ObjectManagingObstacles)) as ObjectManagingObstacles).wrapper = (extraTile.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper;
        (tile.GetComponent(typeof (ObjectManagingObstacles)) as ObjectManagingObstacles).extraWrapper = (extraTile.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper;
        (tile.GetComponent(typeof (ObjectManagingObstacles)) as ObjectManagingObstacles).bars = (extraTile.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars;
        // inScene is read back from the base tile right after it was copied, so it equals the
        // Extra tile's value. Update writes true for every cell, so this branch hides something
        // only if SwapTextures or another component has left inScene false.
        if (!(tile.GetComponent(typeof (ObjectManagingObstacles)) as ObjectManagingObstacles).inScene)
        {
          // All three layers are hidden together, so no part of an absent cell is drawn. Only the
          // renderers are switched off; the objects stay active and can still be found by tag.
          tile.renderer.enabled = false;
          extraTile.renderer.enabled = false;
          backgroundTile.renderer.enabled = false;
        }
      }
    }
  }

  /// <summary>
  /// Sends this level's three texts out. The instruction line goes straight into the Instructions
  /// TextMesh, and the win and lose texts are stored on the checkForEndOfLevel component of the
  /// Scripts object.
  /// </summary>
  public virtual void UpdateText()
  {
    (GameObject.Find("Instructions").GetComponent(typeof (TextMesh)) as TextMesh).text = this.instructionMessage;
    // The Scripts object is looked up once and reused for both assignments. If it is not found,
    // the first of them throws.
    GameObject scriptsGameObject = GameObject.Find("Scripts");
    (scriptsGameObject.GetComponent(typeof (checkForEndOfLevel)) as checkForEndOfLevel).winMessage = this.winMessage;
    (scriptsGameObject.GetComponent(typeof (checkForEndOfLevel)) as checkForEndOfLevel).loseMessage = this.loseMessage;
  }

  /// <summary>
  /// Gives timerLength to the timerController on the countdownTime object and turns its timer on.
  /// Update reaches this only when useTimer is true.
  /// </summary>
  public virtual void SetTimer()
  {
    // The object is found by name, not by tag, so the scene object must be called exactly
    // countdownTime.
    GameObject timerTextMesh = GameObject.Find("countdownTime");
    (timerTextMesh.GetComponent(typeof (timerController)) as timerController).timer = this.timerLength;
    (timerTextMesh.GetComponent(typeof (timerController)) as timerController).useTimerThisLevel = true;
  }

  /// <summary>
  /// Counterpart of SetTimer: it writes a large timer value together with useTimerThisLevel false,
  /// so the same controller is left in its off state.
  /// </summary>
  public virtual void SetTimerOff()
  {
    // Same name lookup as SetTimer, so both methods act on the one timerController.
    GameObject timerTextMesh = GameObject.Find("countdownTime");
    (timerTextMesh.GetComponent(typeof (timerController)) as timerController).timer = 10000000;
    (timerTextMesh.GetComponent(typeof (timerController)) as timerController).useTimerThisLevel = false;
  }

  /// <summary>
  /// Sets up the movesController on the moves object. The controller's useMoves is always written
  /// true here, while useMovesThisLevel comes from this class, so the two controller flags can
  /// differ.
  /// </summary>
  public virtual void SetMovesVariable()
  {
    // Found by name; the three assignments below all go to this one component.
    GameObject moveControl = GameObject.Find("moves");
    (moveControl.GetComponent(typeof (movesController)) as movesController).movesLeft = this.movesLeft;
    (moveControl.GetComponent(typeof (movesController)) as movesController).useMoves = true;
    (moveControl.GetComponent(typeof (movesController)) as movesController).useMovesThisLevel = this.useMovesThisLevel;
  }

  /// <summary>
  /// Turns on the score goal, gives it highScoreGoal, and resets LevelScore to 0 so the level
  /// starts from an empty score. ScoreGoal is looked up by name twice, once for each assignment.
  /// </summary>
  public virtual void SetHighScore()
  {
    (GameObject.Find("ScoreGoal").GetComponent(typeof (scoreGoalController)) as scoreGoalController).usescoreGoal = true;
    (GameObject.Find("ScoreGoal").GetComponent(typeof (scoreGoalController)) as scoreGoalController).scoreGoal = this.highScoreGoal;
    (GameObject.Find("Score").GetComponent(typeof (LevelScore)) as LevelScore).levelScore = 0;
  }
}
