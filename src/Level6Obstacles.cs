/*
 * Sets up one puzzle level on a 9 by 9 board of tagged cells. Start fixes the camera and this
 * level's rules and messages. Update then waits until ReadyToPrepareLevelToAddObstacles is raised
 * and does the rest of the setup in a single pass. That pass pushes the timer, moves and
 * score-goal settings into their scene controllers, writes the instruction, win and lose text, and
 * then writes obstacle flags into the ObstacleObjectMaterialController on each of the 81
 * ColNRowMExtra objects. TunOnObstacles calls SwapTextures on every one of those controllers and
 * then hands off to TransferVariablesToPlayerLayer, which copies the flags onto each cell's
 * ObjectManagingObstacles and hides the cells that are out of play. Every other object is reached
 * through GameObject.Find by name or FindWithTag by tag, so those names and tags must exist in the
 * scene.
 */
using UnityEngine;

[System.Serializable] 
public class Level6Obstacles : MonoBehaviour {
	/// <summary>
	/// One-shot trigger polled every frame by Update. Nothing in this class ever sets it true, so
	/// another component or the Inspector must raise it. Update lowers it again before it does the
	/// setup.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	/// <summary>
	/// Scratch reference reused for each tagged cell lookup in Update and TunOnObstacles. It only
	/// holds whichever cell was found last and carries no meaning between calls.
	/// </summary>
	private GameObject matchObject;
	/// <summary>
	/// Chooses between SetTimer and SetTimerOff in Update. Start sets it false, so this level takes
	/// the SetTimerOff branch.
	/// </summary>
	public bool useTimer;
	/// <summary>
	/// Copied into the timer controller only when useTimer is true. With useTimer false, the 8000
	/// that Start assigns here is never read.
	/// </summary>
	public int timerLength;
	/// <summary>
	/// Decides whether SetMovesVariable runs at all. It is separate from useMovesThisLevel, which
	/// is only passed through to the moves controller.
	/// </summary>
	public bool useMoves;
	/// <summary>
	/// Forwarded unchanged to movesController.useMovesThisLevel by SetMovesVariable. The
	/// controller's useMoves, by contrast, is always written true there.
	/// </summary>
	public bool useMovesThisLevel;
	/// <summary>
	/// Starting move count handed to movesController.movesLeft when SetMovesVariable runs.
	/// </summary>
	public int movesLeft;
	/// <summary>
	/// Gates SetHighScore, which both sets the goal and resets the level score to zero.
	/// </summary>
	public bool useHighScore;
	/// <summary>
	/// Score target written to scoreGoalController.scoreGoal by SetHighScore.
	/// </summary>
	public int highScoreGoal;
	/// <summary>
	/// Copied into checkForEndOfLevel.winMessage by UpdateText, together with loseMessage on the
	/// next line.
	/// </summary>
	public string winMessage;
	public string loseMessage;
	/// <summary>
	/// Shown on the Instructions TextMesh by UpdateText. TextMesh renders the embedded \n
	/// characters as line breaks.
	/// </summary>
	public string instructionMessage;
	
	/// <summary>
	/// Unity runs Start once before this component's first Update, so every field set here is in
	/// place before the setup pass reads it. The camera object is found by the name
	/// Main_Camera_Game_Play and must carry a CameraMovement component, because its
	/// CameraZoomTarget is written straight away.
	/// </summary>
	public virtual void Start () {
		Camera cameraRef  = null;
		// The camera shortcut returns the Camera component of the object found. GameObject.Find
		// matches on the object's name, not on a tag.
		cameraRef = GameObject.Find("Main_Camera_Game_Play").camera;
		CameraMovement cameraMovementRef  = (CameraMovement) cameraRef.GetComponent(typeof(CameraMovement));
		// Only the zoom target is set here. How and when the camera reaches 7 is left to
		// CameraMovement.
		cameraMovementRef.CameraZoomTarget = 7f;
		float newValue  = 0.89f;
		// localPosition hands back a Vector3 copy, so y is changed on the copy and the whole
		// vector is written back. x and z keep their current values; only the local height becomes
		// 0.89.
		Vector3 camPosition  = cameraRef.transform.localPosition;
		camPosition.y = newValue;
		cameraRef.transform.localPosition = camPosition;
		// This level's rules are no timer, a starting move count of 100000 with useMovesThisLevel
		// false, and a score goal of 2000.
		useTimer = false;
		timerLength = 8000;
		useMovesThisLevel = false;
		movesLeft = 100000;
		useHighScore = true;
		highScoreGoal = 2000;
		// Each \n splits the message across lines wherever it is displayed as text.
		instructionMessage = "Let's practice getting\nrid of those wrappers again";
		winMessage = "You're on fire\nGreat Job";
		loseMessage = "Sorry\nTry Again\n";
		// useMoves is set last, but still before any Update runs, so SetMovesVariable will run
		// during setup.
		useMoves = true;
	}
	
	/// <summary>
	/// Polls the trigger each frame and, when it is true, performs the whole level setup within
	/// that one frame. The order is rules and text first, then the board flags, then the texture
	/// and copy steps started by TunOnObstacles.
	/// </summary>
	public virtual void Update () {
		if(ReadyToPrepareLevelToAddObstacles)
		{
			// The flag is cleared before any work. If the setup throws partway through, it is not
			// retried on the next frame unless something raises the flag again.
			ReadyToPrepareLevelToAddObstacles = false;
			// Exactly one of the two timer methods runs, so the countdownTime controller is
			// written during every setup, either with timerLength or with the values SetTimerOff
			// uses.
			if(useTimer)
			{
				SetTimer();
			}
			else
			{
				SetTimerOff();
			}
			// There is no else branch, so with useMoves false the moves controller keeps whatever
			// state it already had.
			if(useMoves)
			{
				SetMovesVariable();
			}
			// Likewise, with useHighScore false neither the goal nor the level score is touched.
			if(useHighScore)
			{
				SetHighScore();
			}
			// The text is pushed before the board is laid out. The board code below never reads
			// these strings, so the two steps are independent.
			UpdateText();
			// The blocks below write all seven flags for each of the 81 Extra objects, with
			// columns 1 to 9 outer and rows 1 to 9 inner. Only inScene and wrapper differ between
			// cells. Column 1 is entirely out of play. Each tag must exist on an object carrying
			// ObstacleObjectMaterialController, since the result is used without a null check.
			matchObject = GameObject.FindWithTag("Col1Row1Extra");
			// If the object lacks that component, GetComponent yields null, the cast keeps it
			// null, and the first flag write on the next line throws.
			ObstacleObjectMaterialController matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			// clear is set true for all 81 cells, including those out of play. extraWrapper, bars,
			// brick and milk stay false across the whole board, so wrapper is the only obstacle
			// flag this level turns on.
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col1Row6Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col1Row8Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col1Row9Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			// Columns 2 to 8 share one inScene pattern: rows 1 and 2 are out and rows 3 to 9 are
			// in. That gives 7 columns by 7 rows, or 49 playable cells.
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col2Row2Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			// Col2Row3 is the first cell placed in play. From here to Col2Row9, inScene is true
			// and there is no wrapper.
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col2Row5Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col2Row6Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			// Column 3 repeats column 2 exactly: rows 1 and 2 out, rows 3 to 9 in, no wrappers.
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row5Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row6Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row7Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			// Column 4 starts the wrapped block. Its rows 1 and 2 are out, and rows 3 and 4 are in
			// play without a wrapper.
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row3Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row5Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			// wrapper is true for rows 5 to 8 of columns 4, 5 and 6 only. That makes a 3 by 4
			// rectangle of 12 wrapped cells, all inside the playable area.
			matchObjectRef.wrapper = true;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row6Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = true;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row7Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = true;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = true;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			// Row 9 of column 4 returns to a plain in-play cell, so the wrapped rectangle ends at
			// row 8.
			matchObject = GameObject.FindWithTag("Col4Row9Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			// Column 5 has the same layout as column 4: rows 1 and 2 out, rows 3 to 9 in, wrappers
			// on rows 5 to 8.
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row5Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			// The wrapper on Col5Row5 sits at the centre column of the three wrapped columns.
			matchObjectRef.wrapper = true;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row6Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = true;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = true;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = true;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			// Column 6 is the last wrapped column and has the same layout as columns 4 and 5.
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row2Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row3Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row5Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = true;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row6Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = true;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row7Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = true;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = true;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row9Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			// Column 7 returns to the plain pattern of columns 2 and 3: rows 3 to 9 in play, no
			// wrappers.
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row6Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row7Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			// Column 8 is identical to column 7.
			matchObject = GameObject.FindWithTag("Col8Row1Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row2Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row3Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row5Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row6Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row8Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row9Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = true;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			// Column 9, like column 1, is entirely out of play. Together with rows 1 and 2, it
			// leaves the 49 in-play cells enclosed by hidden cells on three sides.
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col9Row2Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col9Row6Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col9Row8Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
			matchObjectRef = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			matchObjectRef.inScene = false;
			matchObjectRef.clear = true;
			matchObjectRef.wrapper = false;
			matchObjectRef.extraWrapper = false;
			matchObjectRef.bars = false;
			matchObjectRef.brick = false;
			matchObjectRef.milk = false;
			// This call comes only after all 81 cells hold their final flags. SwapTextures and the
			// later copy step therefore both act on the finished layout, not on whatever flags the
			// cells held before.
			TunOnObstacles();
		}
	}
	
	/// <summary>
	/// Visits every cell in row-major order, with rows 1 to 9 outer and columns 1 to 9 inner; the
	/// tag is built as Col + j + Row + i, so j is the column. It calls SwapTextures on each Extra
	/// controller, and only after all 81 calls does it start the copy to the regular cell objects.
	/// </summary>
	public virtual void TunOnObstacles () {
		for(var i = 1; i <= 9; i++)
		{
			for(var j = 1; j <= 9; j++)
			{
				// For example, i = 3 and j = 5 build the tag Col5Row3Extra. The next line
				// dereferences the result, so every one of the 81 tags must be present.
				matchObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
				ObstacleObjectMaterialController matchObjectRef  = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				// Called once per cell per setup pass. Raising the trigger again repeats it for
				// all 81 cells.
				matchObjectRef.SwapTextures();
			}
		}
		// Runs once, after the full texture pass, so the copy is never interleaved with
		// SwapTextures calls.
		TransferVariablesToPlayerLayer();
	}
	
	/// <summary>
	/// For each of the 81 cells, links three tagged objects that share a column and row: the plain
	/// ColNRowM object holding ObjectManagingObstacles, the ColNRowMExtra object holding
	/// ObstacleObjectMaterialController, and the ColNRowMBg object. It copies the seven obstacle
	/// flags from the Extra controller to the plain object, so the Extra objects are the source of
	/// this level's layout.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer () {
		for(var i = 1; i <= 9; i++)
		{
			for(var j = 1; j <= 9; j++)
			{
				// For i = 4 and j = 2, the three tags are Col2Row4, Col2Row4Extra and Col2Row4Bg.
				// All three lookups are made for every cell, even though the Bg object is only
				// used when the cell is out of play.
				GameObject regularObject  = GameObject.FindWithTag("Col" + j + "Row" + i);
				GameObject matchExtraOjbect  = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
				GameObject matchBGObject  = GameObject.FindWithTag("Col" + j + "Row" + i + "Bg");
				ObjectManagingObstacles regularObjectRef  = (ObjectManagingObstacles) regularObject.GetComponent(typeof(ObjectManagingObstacles));
				// GetComponent is called again for each flag. Every call resolves the component on
				// the same matchExtraOjbect, so all seven values come from one controller.
				regularObjectRef.inScene = ((ObstacleObjectMaterialController) matchExtraOjbect.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
				regularObjectRef.clear = ((ObstacleObjectMaterialController) matchExtraOjbect.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
				regularObjectRef.brick = ((ObstacleObjectMaterialController) matchExtraOjbect.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
				regularObjectRef.milk = ((ObstacleObjectMaterialController) matchExtraOjbect.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
				regularObjectRef.wrapper = ((ObstacleObjectMaterialController) matchExtraOjbect.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
				regularObjectRef.extraWrapper = ((ObstacleObjectMaterialController) matchExtraOjbect.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
				regularObjectRef.bars = ((ObstacleObjectMaterialController) matchExtraOjbect.GetComponent(typeof(ObstacleObjectMaterialController))).bars;
				// Cells out of play have all three renderers switched off. Renderers are only
				// disabled here and never enabled, so an in-play cell keeps whatever renderer
				// state it had. With this level's layout, 32 of the 81 cells are hidden.
				if(!regularObjectRef.inScene)
				{
					// renderer is the shortcut to the object's Renderer component. Disabling it
					// hides the object without deactivating it, so its components keep running.
					regularObject.renderer.enabled = false;
					matchExtraOjbect.renderer.enabled = false;
					matchBGObject.renderer.enabled = false;
				}
			}
		}
	}
	
	/// <summary>
	/// Writes the level's text into two objects found by name. The instruction string goes onto the
	/// TextMesh of the object named Instructions. The win and lose strings go onto the
	/// checkForEndOfLevel component of the object named Scripts, so that component holds this
	/// level's wording. Both objects must exist and carry those components.
	/// </summary>
	public virtual void UpdateText () {
		GameObject instructions  = GameObject.Find("Instructions");
		TextMesh instructionsText  = (TextMesh) instructions.GetComponent(typeof(TextMesh));
		// Setting text replaces any instruction left from before, so this level's message is the
		// one displayed.
		instructionsText.text = instructionMessage;
		GameObject scripts  = GameObject.Find("Scripts");
		checkForEndOfLevel scriptsRef  = (checkForEndOfLevel) scripts.GetComponent(typeof(checkForEndOfLevel));
		// Only the strings are stored here. When and how they appear is decided inside
		// checkForEndOfLevel.
		scriptsRef.winMessage = winMessage;
		scriptsRef.loseMessage = loseMessage;
	}
	
	/// <summary>
	/// Runs when useTimer is true. It loads timerLength into the timerController on the object
	/// named countdownTime and turns that controller's per-level timer flag on. This level's Start
	/// values never take this branch.
	/// </summary>
	public virtual void SetTimer () {
		GameObject gameTimer  = GameObject.Find("countdownTime");
		timerController gameTimerRef  = (timerController) gameTimer.GetComponent(typeof(timerController));
		// The int timerLength is written directly with no range check, so a zero or negative
		// length passes straight through.
		gameTimerRef.timer = timerLength;
		gameTimerRef.useTimerThisLevel = true;
	}
	
	/// <summary>
	/// Runs when useTimer is false. It turns the controller's per-level timer flag off and sets its
	/// timer to 10000000, so the controller never keeps a value from an earlier setup.
	/// </summary>
	public virtual void SetTimerOff () {
		GameObject gameTimer  = GameObject.Find("countdownTime");
		timerController gameTimerRef  = (timerController) gameTimer.GetComponent(typeof(timerController));
		gameTimerRef.timer = 10000000;
		gameTimerRef.useTimerThisLevel = false;
	}
	
	/// <summary>
	/// Copies the starting move count into the movesController on the object named moves. The
	/// controller's useMoves is written as a literal true, since this method only runs when this
	/// class's useMoves is true. useMovesThisLevel is forwarded as Start set it, which is false for
	/// this level.
	/// </summary>
	public virtual void SetMovesVariable () {
		GameObject moves  = GameObject.Find("moves");
		movesController movesRef  = (movesController) moves.GetComponent(typeof(movesController));
		movesRef.movesLeft = movesLeft;
		movesRef.useMoves = true;
		movesRef.useMovesThisLevel = useMovesThisLevel;
	}
	
	/// <summary>
	/// Enables the score goal on the scoreGoalController of the object named ScoreGoal and sets it
	/// to highScoreGoal, which is 2000 here. It then resets the LevelScore on the object named
	/// Score to 0, so the level's score starts from zero when the goal is applied.
	/// </summary>
	public virtual void SetHighScore () {
		GameObject scoreGoal  = GameObject.Find("ScoreGoal");
		scoreGoalController scoreGoalRef  = (scoreGoalController) scoreGoal.GetComponent(typeof(scoreGoalController));
		// Written as a literal true rather than copied from useHighScore. Both are the same
		// whenever this method runs, since Update only calls it when useHighScore is true.
		scoreGoalRef.usescoreGoal = true;
		scoreGoalRef.scoreGoal = highScoreGoal;
		GameObject score  = GameObject.Find("Score");
		LevelScore scoreRef  = (LevelScore) score.GetComponent(typeof(LevelScore));
		// This reset is the only place in the class that touches the score. With useHighScore
		// false, the score keeps whatever value it already had.
		scoreRef.levelScore = 0;
	}
}
