/*
 * Sets up one puzzle level. Start fixes the level's rules (a 20-move limit, a 30000 score goal, no
 * timer, and the on-screen texts) and frames the camera; Update then waits for the public
 * ReadyToPrepareLevelToAddObstacles flag. When the flag is raised, Update pushes those rules into
 * the timer, moves, score-goal and end-of-level components. It then writes obstacle flags into the
 * ObstacleObjectMaterialController on each of the 81 "ColXRowYExtra" objects of a 9 by 9 grid, has
 * each one call SwapTextures, and copies the flags onto the ObjectManagingObstacles of the
 * matching "ColXRowY" object. Every object is found by tag or name on each use, so the scene must
 * contain all of them.
 */
using UnityEngine;

[System.Serializable]
public class Level69Obstacles : MonoBehaviour
{
	/// <summary>
	/// Trigger for the one-shot level setup in Update. Nothing here sets it to true. Update clears
	/// it as soon as it sees it true, so each time it is raised the whole setup runs once, not
	/// every frame.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;

	/// <summary>
	/// Scratch reference reused for each tag lookup in Update and TunOnObstacles. It keeps no
	/// meaning between calls; after either method finishes it points at the last object found, the
	/// "Col9Row9Extra" cell.
	/// </summary>
	private GameObject matchObject;

	/// <summary>
	/// Chooses between SetTimer and SetTimerOff in Update. Start sets it to false, so this level
	/// takes the SetTimerOff path unless the value is changed after Start and before the flag is
	/// raised.
	/// </summary>
	public bool useTimer;

	/// <summary>
	/// Copied into timerController.timer only when useTimer is true. Start sets it to 8000, but
	/// with useTimer false that value is never used for this level.
	/// </summary>
	public int timerLength;

	/// <summary>
	/// Gates the call to SetMovesVariable in Update. It does not reach movesController itself,
	/// because SetMovesVariable always writes useMoves = true there.
	/// </summary>
	public bool useMoves;

	/// <summary>
	/// Passed as-is to movesController.useMovesThisLevel by SetMovesVariable. Start sets it true,
	/// so the move limit counts for this level.
	/// </summary>
	public bool useMovesThisLevel;

	/// <summary>
	/// Move budget handed to movesController by SetMovesVariable. Start sets it to 20, which
	/// matches the "in 20 moves" wording of instructionMessage; change both together.
	/// </summary>
	public int movesLeft;

	/// <summary>
	/// Gates the call to SetHighScore. When it is false, the score-goal controller and the current
	/// score keep whatever values they already had.
	/// </summary>
	public bool useHighScore;

	/// <summary>
	/// Target score passed to scoreGoalController.scoreGoal. Start sets it to 30000.
	/// </summary>
	public int highScoreGoal;

	/// <summary>
	/// Handed to checkForEndOfLevel by UpdateText. It is only copied there; this class never shows
	/// it itself.
	/// </summary>
	public string winMessage;

	/// <summary>
	/// Copied to checkForEndOfLevel by UpdateText alongside winMessage, so both messages are set
	/// together each time the setup runs.
	/// </summary>
	public string loseMessage;

	/// <summary>
	/// Written into the "Instructions" TextMesh by UpdateText. The "\n" in the text breaks the
	/// message onto two lines in the mesh.
	/// </summary>
	public string instructionMessage;

	/// <summary>
	/// Runs once before the first Update, so every field Update reads is already set by then. These
	/// assignments overwrite any values entered in the Inspector; to retune the level, edit them
	/// here.
	/// </summary>
	public virtual void Start()
	{
		Camera camera = null;
		// Looks the camera up by its GameObject name. An object with exactly that name must exist
		// in the scene, otherwise Find returns null and the following member access throws.
		camera = GameObject.Find("Main_Camera_Game_Play").camera;
		CameraMovement cameraMovement = (CameraMovement)camera.GetComponent(typeof(CameraMovement));
		// Only the camera's CameraMovement component receives this zoom target. How and when the
		// camera reaches 8.91 is up to CameraMovement.
		cameraMovement.CameraZoomTarget = 8.91f;
		
		// Vector3 is a struct, so localPosition is read into a copy, its y is changed, and the
		// whole vector is written back. Assigning transform.localPosition.y directly would not
		// compile.
		Vector3 localPosition = camera.transform.localPosition;
		localPosition.y = 0;
		camera.transform.localPosition = localPosition;
		// Timer is off for this level. timerLength still gets 8000 but takes effect only if
		// useTimer is later switched on.
		useTimer = false;
		timerLength = 8000;
		// Moves and score settings are only stored here. They reach the game's controllers later,
		// when Update calls SetMovesVariable and SetHighScore.
		useMovesThisLevel = true;
		movesLeft = 20;
		useHighScore = true;
		highScoreGoal = 30000;
		instructionMessage = "Remove these obstacles\nin 20 moves";
		winMessage = "You Rock!!\n";
		loseMessage = "Bummer\nTry Again\n";
		// useMoves is set last, after movesLeft and useMovesThisLevel. Its order makes no
		// difference, because nothing reads these fields until Update sees the trigger flag.
		useMoves = true;
	}
	
	/// <summary>
	/// Polls the trigger every frame and does nothing until it is true. The setup order is: level
	/// rules (timer, moves, score), texts, obstacle flags on all 81 cells, then TunOnObstacles,
	/// which applies the textures and copies the flags to the player layer.
	/// </summary>
	public virtual void Update()
	{
		if(ReadyToPrepareLevelToAddObstacles)
		{
			// Cleared before any of the work below. If an exception stops the setup partway, the
			// flag stays false, so the setup is not retried on the next frame.
			ReadyToPrepareLevelToAddObstacles = false;
			// Exactly one of SetTimer and SetTimerOff runs, so the timer controller is always
			// written. The moves and score calls below are skipped entirely when their flags are
			// false.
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
			// UpdateText reads the message fields set in Start, so the instruction text and the
			// win and lose messages are refreshed each time the setup runs.
			UpdateText(); 
			
			// Column 1, rows 1 to 9: plain cells. Each cell's seven flags are written explicitly,
			// inScene and clear true and every obstacle flag false, so values left from an earlier
			// setup are overwritten. The tag must exist and the object must carry an
			// ObstacleObjectMaterialController, or the lookup and cast return null and the next
			// line throws.
			matchObject = GameObject.FindWithTag("Col1Row1Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			// inScene is true for all 81 cells in this method. That keeps the hiding branch in
			// TransferVariablesToPlayerLayer from hiding any cell, unless the flag is changed
			// between here and that copy.
			obstacleObjectMaterialController.inScene = true;
			// clear is set true on every cell of this level, including the ones that also get
			// wrapper, extraWrapper or brick.
			obstacleObjectMaterialController.clear = true;
			obstacleObjectMaterialController.wrapper = false;
			obstacleObjectMaterialController.extraWrapper = false;
			// bars and milk are false in every one of the 81 blocks, so this level uses neither.
			obstacleObjectMaterialController.bars = false;
			obstacleObjectMaterialController.brick = false;
			obstacleObjectMaterialController.milk = false;
			
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController2.inScene = true;
			obstacleObjectMaterialController2.clear = true;
			obstacleObjectMaterialController2.wrapper = false;
			obstacleObjectMaterialController2.extraWrapper = false;
			obstacleObjectMaterialController2.bars = false;
			obstacleObjectMaterialController2.brick = false;
			obstacleObjectMaterialController2.milk = false;
			
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController3.inScene = true;
			obstacleObjectMaterialController3.clear = true;
			obstacleObjectMaterialController3.wrapper = false;
			obstacleObjectMaterialController3.extraWrapper = false;
			obstacleObjectMaterialController3.bars = false;
			obstacleObjectMaterialController3.brick = false;
			obstacleObjectMaterialController3.milk = false;
			
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController4.inScene = true;
			obstacleObjectMaterialController4.clear = true;
			obstacleObjectMaterialController4.wrapper = false;
			obstacleObjectMaterialController4.extraWrapper = false;
			obstacleObjectMaterialController4.bars = false;
			obstacleObjectMaterialController4.brick = false;
			obstacleObjectMaterialController4.milk = false;
			
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController5.inScene = true;
			obstacleObjectMaterialController5.clear = true;
			obstacleObjectMaterialController5.wrapper = false;
			obstacleObjectMaterialController5.extraWrapper = false;
			obstacleObjectMaterialController5.bars = false;
			obstacleObjectMaterialController5.brick = false;
			obstacleObjectMaterialController5.milk = false;
			
			matchObject = GameObject.FindWithTag("Col1Row6Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController6.inScene = true;
			obstacleObjectMaterialController6.clear = true;
			obstacleObjectMaterialController6.wrapper = false;
			obstacleObjectMaterialController6.extraWrapper = false;
			obstacleObjectMaterialController6.bars = false;
			obstacleObjectMaterialController6.brick = false;
			obstacleObjectMaterialController6.milk = false;
			
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController7.inScene = true;
			obstacleObjectMaterialController7.clear = true;
			obstacleObjectMaterialController7.wrapper = false;
			obstacleObjectMaterialController7.extraWrapper = false;
			obstacleObjectMaterialController7.bars = false;
			obstacleObjectMaterialController7.brick = false;
			obstacleObjectMaterialController7.milk = false;
			
			matchObject = GameObject.FindWithTag("Col1Row8Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController8.inScene = true;
			obstacleObjectMaterialController8.clear = true;
			obstacleObjectMaterialController8.wrapper = false;
			obstacleObjectMaterialController8.extraWrapper = false;
			obstacleObjectMaterialController8.bars = false;
			obstacleObjectMaterialController8.brick = false;
			obstacleObjectMaterialController8.milk = false;
			
			matchObject = GameObject.FindWithTag("Col1Row9Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController9.inScene = true;
			obstacleObjectMaterialController9.clear = true;
			obstacleObjectMaterialController9.wrapper = false;
			obstacleObjectMaterialController9.extraWrapper = false;
			obstacleObjectMaterialController9.bars = false;
			obstacleObjectMaterialController9.brick = false;
			obstacleObjectMaterialController9.milk = false;
			
			// Column 2 is identical to column 1: plain cells with no wrapper, extraWrapper or
			// brick. Columns 1, 2, 8 and 9 form the plain border on both sides of the obstacle
			// band in columns 3 to 7.
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController10 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController10.inScene = true;
			obstacleObjectMaterialController10.clear = true;
			obstacleObjectMaterialController10.wrapper = false;
			obstacleObjectMaterialController10.extraWrapper = false;
			obstacleObjectMaterialController10.bars = false;
			obstacleObjectMaterialController10.brick = false;
			obstacleObjectMaterialController10.milk = false;
			
			matchObject = GameObject.FindWithTag("Col2Row2Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController11 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController11.inScene = true;
			obstacleObjectMaterialController11.clear = true;
			obstacleObjectMaterialController11.wrapper = false;
			obstacleObjectMaterialController11.extraWrapper = false;
			obstacleObjectMaterialController11.bars = false;
			obstacleObjectMaterialController11.brick = false;
			obstacleObjectMaterialController11.milk = false;
			
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController12 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController12.inScene = true;
			obstacleObjectMaterialController12.clear = true;
			obstacleObjectMaterialController12.wrapper = false;
			obstacleObjectMaterialController12.extraWrapper = false;
			obstacleObjectMaterialController12.bars = false;
			obstacleObjectMaterialController12.brick = false;
			obstacleObjectMaterialController12.milk = false;
			
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController13 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController13.inScene = true;
			obstacleObjectMaterialController13.clear = true;
			obstacleObjectMaterialController13.wrapper = false;
			obstacleObjectMaterialController13.extraWrapper = false;
			obstacleObjectMaterialController13.bars = false;
			obstacleObjectMaterialController13.brick = false;
			obstacleObjectMaterialController13.milk = false;
			
			matchObject = GameObject.FindWithTag("Col2Row5Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController14 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController14.inScene = true;
			obstacleObjectMaterialController14.clear = true;
			obstacleObjectMaterialController14.wrapper = false;
			obstacleObjectMaterialController14.extraWrapper = false;
			obstacleObjectMaterialController14.bars = false;
			obstacleObjectMaterialController14.brick = false;
			obstacleObjectMaterialController14.milk = false;
			
			matchObject = GameObject.FindWithTag("Col2Row6Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController15 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController15.inScene = true;
			obstacleObjectMaterialController15.clear = true;
			obstacleObjectMaterialController15.wrapper = false;
			obstacleObjectMaterialController15.extraWrapper = false;
			obstacleObjectMaterialController15.bars = false;
			obstacleObjectMaterialController15.brick = false;
			obstacleObjectMaterialController15.milk = false;
			
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController16 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController16.inScene = true;
			obstacleObjectMaterialController16.clear = true;
			obstacleObjectMaterialController16.wrapper = false;
			obstacleObjectMaterialController16.extraWrapper = false;
			obstacleObjectMaterialController16.bars = false;
			obstacleObjectMaterialController16.brick = false;
			obstacleObjectMaterialController16.milk = false;
			
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController17 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController17.inScene = true;
			obstacleObjectMaterialController17.clear = true;
			obstacleObjectMaterialController17.wrapper = false;
			obstacleObjectMaterialController17.extraWrapper = false;
			obstacleObjectMaterialController17.bars = false;
			obstacleObjectMaterialController17.brick = false;
			obstacleObjectMaterialController17.milk = false;
			
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController18 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController18.inScene = true;
			obstacleObjectMaterialController18.clear = true;
			obstacleObjectMaterialController18.wrapper = false;
			obstacleObjectMaterialController18.extraWrapper = false;
			obstacleObjectMaterialController18.bars = false;
			obstacleObjectMaterialController18.brick = false;
			obstacleObjectMaterialController18.milk = false;
			
			// Column 3, rows 1 to 9: wrapper only. The obstacle layout is symmetric about column
			// 5. Columns 3 and 7 get wrapper, columns 4 and 6 get wrapper plus extraWrapper, and
			// column 5 gets wrapper plus brick.
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController19 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController19.inScene = true;
			obstacleObjectMaterialController19.clear = true;
			// wrapper is the first flag that differs from the plain columns. It is true for every
			// cell in columns 3 to 7, which makes 45 of the 81 cells.
			obstacleObjectMaterialController19.wrapper = true;
			obstacleObjectMaterialController19.extraWrapper = false;
			obstacleObjectMaterialController19.bars = false;
			obstacleObjectMaterialController19.brick = false;
			obstacleObjectMaterialController19.milk = false;
			
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController20 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController20.inScene = true;
			obstacleObjectMaterialController20.clear = true;
			obstacleObjectMaterialController20.wrapper = true;
			obstacleObjectMaterialController20.extraWrapper = false;
			obstacleObjectMaterialController20.bars = false;
			obstacleObjectMaterialController20.brick = false;
			obstacleObjectMaterialController20.milk = false;
			
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController21 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController21.inScene = true;
			obstacleObjectMaterialController21.clear = true;
			obstacleObjectMaterialController21.wrapper = true;
			obstacleObjectMaterialController21.extraWrapper = false;
			obstacleObjectMaterialController21.bars = false;
			obstacleObjectMaterialController21.brick = false;
			obstacleObjectMaterialController21.milk = false;
			
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController22 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController22.inScene = true;
			obstacleObjectMaterialController22.clear = true;
			obstacleObjectMaterialController22.wrapper = true;
			obstacleObjectMaterialController22.extraWrapper = false;
			obstacleObjectMaterialController22.bars = false;
			obstacleObjectMaterialController22.brick = false;
			obstacleObjectMaterialController22.milk = false;
			
			matchObject = GameObject.FindWithTag("Col3Row5Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController23 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController23.inScene = true;
			obstacleObjectMaterialController23.clear = true;
			obstacleObjectMaterialController23.wrapper = true;
			obstacleObjectMaterialController23.extraWrapper = false;
			obstacleObjectMaterialController23.bars = false;
			obstacleObjectMaterialController23.brick = false;
			obstacleObjectMaterialController23.milk = false;
			
			matchObject = GameObject.FindWithTag("Col3Row6Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController24 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController24.inScene = true;
			obstacleObjectMaterialController24.clear = true;
			obstacleObjectMaterialController24.wrapper = true;
			obstacleObjectMaterialController24.extraWrapper = false;
			obstacleObjectMaterialController24.bars = false;
			obstacleObjectMaterialController24.brick = false;
			obstacleObjectMaterialController24.milk = false;
			
			matchObject = GameObject.FindWithTag("Col3Row7Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController25 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController25.inScene = true;
			obstacleObjectMaterialController25.clear = true;
			obstacleObjectMaterialController25.wrapper = true;
			obstacleObjectMaterialController25.extraWrapper = false;
			obstacleObjectMaterialController25.bars = false;
			obstacleObjectMaterialController25.brick = false;
			obstacleObjectMaterialController25.milk = false;
			
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController26 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController26.inScene = true;
			obstacleObjectMaterialController26.clear = true;
			obstacleObjectMaterialController26.wrapper = true;
			obstacleObjectMaterialController26.extraWrapper = false;
			obstacleObjectMaterialController26.bars = false;
			obstacleObjectMaterialController26.brick = false;
			obstacleObjectMaterialController26.milk = false;
			
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController27 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController27.inScene = true;
			obstacleObjectMaterialController27.clear = true;
			obstacleObjectMaterialController27.wrapper = true;
			obstacleObjectMaterialController27.extraWrapper = false;
			obstacleObjectMaterialController27.bars = false;
			obstacleObjectMaterialController27.brick = false;
			obstacleObjectMaterialController27.milk = false;
			
			// Column 4, rows 1 to 9: wrapper and extraWrapper both true. Column 6 repeats this
			// setting, so 18 cells carry extraWrapper in this level.
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController28 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController28.inScene = true;
			obstacleObjectMaterialController28.clear = true;
			obstacleObjectMaterialController28.wrapper = true;
			// extraWrapper is only turned on here in cells that also have wrapper set. No cell in
			// this method has extraWrapper without wrapper.
			obstacleObjectMaterialController28.extraWrapper = true;
			obstacleObjectMaterialController28.bars = false;
			obstacleObjectMaterialController28.brick = false;
			obstacleObjectMaterialController28.milk = false;
			
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController29 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController29.inScene = true;
			obstacleObjectMaterialController29.clear = true;
			obstacleObjectMaterialController29.wrapper = true;
			obstacleObjectMaterialController29.extraWrapper = true;
			obstacleObjectMaterialController29.bars = false;
			obstacleObjectMaterialController29.brick = false;
			obstacleObjectMaterialController29.milk = false;
			
			matchObject = GameObject.FindWithTag("Col4Row3Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController30 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController30.inScene = true;
			obstacleObjectMaterialController30.clear = true;
			obstacleObjectMaterialController30.wrapper = true;
			obstacleObjectMaterialController30.extraWrapper = true;
			obstacleObjectMaterialController30.bars = false;
			obstacleObjectMaterialController30.brick = false;
			obstacleObjectMaterialController30.milk = false;
			
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController31 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController31.inScene = true;
			obstacleObjectMaterialController31.clear = true;
			obstacleObjectMaterialController31.wrapper = true;
			obstacleObjectMaterialController31.extraWrapper = true;
			obstacleObjectMaterialController31.bars = false;
			obstacleObjectMaterialController31.brick = false;
			obstacleObjectMaterialController31.milk = false;
			
			matchObject = GameObject.FindWithTag("Col4Row5Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController32 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController32.inScene = true;
			obstacleObjectMaterialController32.clear = true;
			obstacleObjectMaterialController32.wrapper = true;
			obstacleObjectMaterialController32.extraWrapper = true;
			obstacleObjectMaterialController32.bars = false;
			obstacleObjectMaterialController32.brick = false;
			obstacleObjectMaterialController32.milk = false;
			
			matchObject = GameObject.FindWithTag("Col4Row6Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController33 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController33.inScene = true;
			obstacleObjectMaterialController33.clear = true;
			obstacleObjectMaterialController33.wrapper = true;
			obstacleObjectMaterialController33.extraWrapper = true;
			obstacleObjectMaterialController33.bars = false;
			obstacleObjectMaterialController33.brick = false;
			obstacleObjectMaterialController33.milk = false;
			
			matchObject = GameObject.FindWithTag("Col4Row7Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController34 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController34.inScene = true;
			obstacleObjectMaterialController34.clear = true;
			obstacleObjectMaterialController34.wrapper = true;
			obstacleObjectMaterialController34.extraWrapper = true;
			obstacleObjectMaterialController34.bars = false;
			obstacleObjectMaterialController34.brick = false;
			obstacleObjectMaterialController34.milk = false;
			
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController35 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController35.inScene = true;
			obstacleObjectMaterialController35.clear = true;
			obstacleObjectMaterialController35.wrapper = true;
			obstacleObjectMaterialController35.extraWrapper = true;
			obstacleObjectMaterialController35.bars = false;
			obstacleObjectMaterialController35.brick = false;
			obstacleObjectMaterialController35.milk = false;
			
			matchObject = GameObject.FindWithTag("Col4Row9Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController36 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController36.inScene = true;
			obstacleObjectMaterialController36.clear = true;
			obstacleObjectMaterialController36.wrapper = true;
			obstacleObjectMaterialController36.extraWrapper = true;
			obstacleObjectMaterialController36.bars = false;
			obstacleObjectMaterialController36.brick = false;
			obstacleObjectMaterialController36.milk = false;
			
			// Column 5, rows 1 to 9: the centre column. It has wrapper and brick, but not
			// extraWrapper, and these 9 cells are the only bricks in the level.
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController37 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController37.inScene = true;
			obstacleObjectMaterialController37.clear = true;
			obstacleObjectMaterialController37.wrapper = true;
			obstacleObjectMaterialController37.extraWrapper = false;
			obstacleObjectMaterialController37.bars = false;
			// brick is true only in the nine column-5 blocks. To move the brick line, change this
			// flag in another column's nine blocks and clear it here.
			obstacleObjectMaterialController37.brick = true;
			obstacleObjectMaterialController37.milk = false;
			
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController38 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController38.inScene = true;
			obstacleObjectMaterialController38.clear = true;
			obstacleObjectMaterialController38.wrapper = true;
			obstacleObjectMaterialController38.extraWrapper = false;
			obstacleObjectMaterialController38.bars = false;
			obstacleObjectMaterialController38.brick = true;
			obstacleObjectMaterialController38.milk = false;
			
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController39 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController39.inScene = true;
			obstacleObjectMaterialController39.clear = true;
			obstacleObjectMaterialController39.wrapper = true;
			obstacleObjectMaterialController39.extraWrapper = false;
			obstacleObjectMaterialController39.bars = false;
			obstacleObjectMaterialController39.brick = true;
			obstacleObjectMaterialController39.milk = false;
			
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController40 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController40.inScene = true;
			obstacleObjectMaterialController40.clear = true;
			obstacleObjectMaterialController40.wrapper = true;
			obstacleObjectMaterialController40.extraWrapper = false;
			obstacleObjectMaterialController40.bars = false;
			obstacleObjectMaterialController40.brick = true;
			obstacleObjectMaterialController40.milk = false;
			
			matchObject = GameObject.FindWithTag("Col5Row5Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController41 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController41.inScene = true;
			obstacleObjectMaterialController41.clear = true;
			obstacleObjectMaterialController41.wrapper = true;
			obstacleObjectMaterialController41.extraWrapper = false;
			obstacleObjectMaterialController41.bars = false;
			obstacleObjectMaterialController41.brick = true;
			obstacleObjectMaterialController41.milk = false;
			
			matchObject = GameObject.FindWithTag("Col5Row6Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController42 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController42.inScene = true;
			obstacleObjectMaterialController42.clear = true;
			obstacleObjectMaterialController42.wrapper = true;
			obstacleObjectMaterialController42.extraWrapper = false;
			obstacleObjectMaterialController42.bars = false;
			obstacleObjectMaterialController42.brick = true;
			obstacleObjectMaterialController42.milk = false;
			
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController43 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController43.inScene = true;
			obstacleObjectMaterialController43.clear = true;
			obstacleObjectMaterialController43.wrapper = true;
			obstacleObjectMaterialController43.extraWrapper = false;
			obstacleObjectMaterialController43.bars = false;
			obstacleObjectMaterialController43.brick = true;
			obstacleObjectMaterialController43.milk = false;
			
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController44 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController44.inScene = true;
			obstacleObjectMaterialController44.clear = true;
			obstacleObjectMaterialController44.wrapper = true;
			obstacleObjectMaterialController44.extraWrapper = false;
			obstacleObjectMaterialController44.bars = false;
			obstacleObjectMaterialController44.brick = true;
			obstacleObjectMaterialController44.milk = false;
			
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController45 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController45.inScene = true;
			obstacleObjectMaterialController45.clear = true;
			obstacleObjectMaterialController45.wrapper = true;
			obstacleObjectMaterialController45.extraWrapper = false;
			obstacleObjectMaterialController45.bars = false;
			obstacleObjectMaterialController45.brick = true;
			obstacleObjectMaterialController45.milk = false;
			
			// Column 6, rows 1 to 9: mirror of column 4, with wrapper and extraWrapper true and
			// brick false.
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController46 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController46.inScene = true;
			obstacleObjectMaterialController46.clear = true;
			obstacleObjectMaterialController46.wrapper = true;
			obstacleObjectMaterialController46.extraWrapper = true;
			obstacleObjectMaterialController46.bars = false;
			obstacleObjectMaterialController46.brick = false;
			obstacleObjectMaterialController46.milk = false;
			
			matchObject = GameObject.FindWithTag("Col6Row2Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController47 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController47.inScene = true;
			obstacleObjectMaterialController47.clear = true;
			obstacleObjectMaterialController47.wrapper = true;
			obstacleObjectMaterialController47.extraWrapper = true;
			obstacleObjectMaterialController47.bars = false;
			obstacleObjectMaterialController47.brick = false;
			obstacleObjectMaterialController47.milk = false;
			
			matchObject = GameObject.FindWithTag("Col6Row3Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController48 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController48.inScene = true;
			obstacleObjectMaterialController48.clear = true;
			obstacleObjectMaterialController48.wrapper = true;
			obstacleObjectMaterialController48.extraWrapper = true;
			obstacleObjectMaterialController48.bars = false;
			obstacleObjectMaterialController48.brick = false;
			obstacleObjectMaterialController48.milk = false;
			
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController49 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController49.inScene = true;
			obstacleObjectMaterialController49.clear = true;
			obstacleObjectMaterialController49.wrapper = true;
			obstacleObjectMaterialController49.extraWrapper = true;
			obstacleObjectMaterialController49.bars = false;
			obstacleObjectMaterialController49.brick = false;
			obstacleObjectMaterialController49.milk = false;
			
			matchObject = GameObject.FindWithTag("Col6Row5Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController50 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController50.inScene = true;
			obstacleObjectMaterialController50.clear = true;
			obstacleObjectMaterialController50.wrapper = true;
			obstacleObjectMaterialController50.extraWrapper = true;
			obstacleObjectMaterialController50.bars = false;
			obstacleObjectMaterialController50.brick = false;
			obstacleObjectMaterialController50.milk = false;
			
			matchObject = GameObject.FindWithTag("Col6Row6Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController51 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController51.inScene = true;
			obstacleObjectMaterialController51.clear = true;
			obstacleObjectMaterialController51.wrapper = true;
			obstacleObjectMaterialController51.extraWrapper = true;
			obstacleObjectMaterialController51.bars = false;
			obstacleObjectMaterialController51.brick = false;
			obstacleObjectMaterialController51.milk = false;
			
			matchObject = GameObject.FindWithTag("Col6Row7Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController52 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController52.inScene = true;
			obstacleObjectMaterialController52.clear = true;
			obstacleObjectMaterialController52.wrapper = true;
			obstacleObjectMaterialController52.extraWrapper = true;
			obstacleObjectMaterialController52.bars = false;
			obstacleObjectMaterialController52.brick = false;
			obstacleObjectMaterialController52.milk = false;
			
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController53 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController53.inScene = true;
			obstacleObjectMaterialController53.clear = true;
			obstacleObjectMaterialController53.wrapper = true;
			obstacleObjectMaterialController53.extraWrapper = true;
			obstacleObjectMaterialController53.bars = false;
			obstacleObjectMaterialController53.brick = false;
			obstacleObjectMaterialController53.milk = false;
			
			matchObject = GameObject.FindWithTag("Col6Row9Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController54 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController54.inScene = true;
			obstacleObjectMaterialController54.clear = true;
			obstacleObjectMaterialController54.wrapper = true;
			obstacleObjectMaterialController54.extraWrapper = true;
			obstacleObjectMaterialController54.bars = false;
			obstacleObjectMaterialController54.brick = false;
			obstacleObjectMaterialController54.milk = false;
			
			// Column 7, rows 1 to 9: mirror of column 3, with wrapper only.
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController55 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController55.inScene = true;
			obstacleObjectMaterialController55.clear = true;
			obstacleObjectMaterialController55.wrapper = true;
			obstacleObjectMaterialController55.extraWrapper = false;
			obstacleObjectMaterialController55.bars = false;
			obstacleObjectMaterialController55.brick = false;
			obstacleObjectMaterialController55.milk = false;
			
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController56 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController56.inScene = true;
			obstacleObjectMaterialController56.clear = true;
			obstacleObjectMaterialController56.wrapper = true;
			obstacleObjectMaterialController56.extraWrapper = false;
			obstacleObjectMaterialController56.bars = false;
			obstacleObjectMaterialController56.brick = false;
			obstacleObjectMaterialController56.milk = false;
			
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController57 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController57.inScene = true;
			obstacleObjectMaterialController57.clear = true;
			obstacleObjectMaterialController57.wrapper = true;
			obstacleObjectMaterialController57.extraWrapper = false;
			obstacleObjectMaterialController57.bars = false;
			obstacleObjectMaterialController57.brick = false;
			obstacleObjectMaterialController57.milk = false;
			
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController58 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController58.inScene = true;
			obstacleObjectMaterialController58.clear = true;
			obstacleObjectMaterialController58.wrapper = true;
			obstacleObjectMaterialController58.extraWrapper = false;
			obstacleObjectMaterialController58.bars = false;
			obstacleObjectMaterialController58.brick = false;
			obstacleObjectMaterialController58.milk = false;
			
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController59 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController59.inScene = true;
			obstacleObjectMaterialController59.clear = true;
			obstacleObjectMaterialController59.wrapper = true;
			obstacleObjectMaterialController59.extraWrapper = false;
			obstacleObjectMaterialController59.bars = false;
			obstacleObjectMaterialController59.brick = false;
			obstacleObjectMaterialController59.milk = false;
			
			matchObject = GameObject.FindWithTag("Col7Row6Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController60 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController60.inScene = true;
			obstacleObjectMaterialController60.clear = true;
			obstacleObjectMaterialController60.wrapper = true;
			obstacleObjectMaterialController60.extraWrapper = false;
			obstacleObjectMaterialController60.bars = false;
			obstacleObjectMaterialController60.brick = false;
			obstacleObjectMaterialController60.milk = false;
			
			matchObject = GameObject.FindWithTag("Col7Row7Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController61 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController61.inScene = true;
			obstacleObjectMaterialController61.clear = true;
			obstacleObjectMaterialController61.wrapper = true;
			obstacleObjectMaterialController61.extraWrapper = false;
			obstacleObjectMaterialController61.bars = false;
			obstacleObjectMaterialController61.brick = false;
			obstacleObjectMaterialController61.milk = false;
			
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController62 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController62.inScene = true;
			obstacleObjectMaterialController62.clear = true;
			obstacleObjectMaterialController62.wrapper = true;
			obstacleObjectMaterialController62.extraWrapper = false;
			obstacleObjectMaterialController62.bars = false;
			obstacleObjectMaterialController62.brick = false;
			obstacleObjectMaterialController62.milk = false;
			
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController63 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController63.inScene = true;
			obstacleObjectMaterialController63.clear = true;
			obstacleObjectMaterialController63.wrapper = true;
			obstacleObjectMaterialController63.extraWrapper = false;
			obstacleObjectMaterialController63.bars = false;
			obstacleObjectMaterialController63.brick = false;
			obstacleObjectMaterialController63.milk = false;
			
			// Column 8, rows 1 to 9: plain again, the same as columns 1 and 2.
			matchObject = GameObject.FindWithTag("Col8Row1Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController64 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController64.inScene = true;
			obstacleObjectMaterialController64.clear = true;
			obstacleObjectMaterialController64.wrapper = false;
			obstacleObjectMaterialController64.extraWrapper = false;
			obstacleObjectMaterialController64.bars = false;
			obstacleObjectMaterialController64.brick = false;
			obstacleObjectMaterialController64.milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row2Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController65 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController65.inScene = true;
			obstacleObjectMaterialController65.clear = true;
			obstacleObjectMaterialController65.wrapper = false;
			obstacleObjectMaterialController65.extraWrapper = false;
			obstacleObjectMaterialController65.bars = false;
			obstacleObjectMaterialController65.brick = false;
			obstacleObjectMaterialController65.milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row3Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController66 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController66.inScene = true;
			obstacleObjectMaterialController66.clear = true;
			obstacleObjectMaterialController66.wrapper = false;
			obstacleObjectMaterialController66.extraWrapper = false;
			obstacleObjectMaterialController66.bars = false;
			obstacleObjectMaterialController66.brick = false;
			obstacleObjectMaterialController66.milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController67 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController67.inScene = true;
			obstacleObjectMaterialController67.clear = true;
			obstacleObjectMaterialController67.wrapper = false;
			obstacleObjectMaterialController67.extraWrapper = false;
			obstacleObjectMaterialController67.bars = false;
			obstacleObjectMaterialController67.brick = false;
			obstacleObjectMaterialController67.milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row5Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController68 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController68.inScene = true;
			obstacleObjectMaterialController68.clear = true;
			obstacleObjectMaterialController68.wrapper = false;
			obstacleObjectMaterialController68.extraWrapper = false;
			obstacleObjectMaterialController68.bars = false;
			obstacleObjectMaterialController68.brick = false;
			obstacleObjectMaterialController68.milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row6Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController69 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController69.inScene = true;
			obstacleObjectMaterialController69.clear = true;
			obstacleObjectMaterialController69.wrapper = false;
			obstacleObjectMaterialController69.extraWrapper = false;
			obstacleObjectMaterialController69.bars = false;
			obstacleObjectMaterialController69.brick = false;
			obstacleObjectMaterialController69.milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController70 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController70.inScene = true;
			obstacleObjectMaterialController70.clear = true;
			obstacleObjectMaterialController70.wrapper = false;
			obstacleObjectMaterialController70.extraWrapper = false;
			obstacleObjectMaterialController70.bars = false;
			obstacleObjectMaterialController70.brick = false;
			obstacleObjectMaterialController70.milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row8Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController71 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController71.inScene = true;
			obstacleObjectMaterialController71.clear = true;
			obstacleObjectMaterialController71.wrapper = false;
			obstacleObjectMaterialController71.extraWrapper = false;
			obstacleObjectMaterialController71.bars = false;
			obstacleObjectMaterialController71.brick = false;
			obstacleObjectMaterialController71.milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row9Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController72 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController72.inScene = true;
			obstacleObjectMaterialController72.clear = true;
			obstacleObjectMaterialController72.wrapper = false;
			obstacleObjectMaterialController72.extraWrapper = false;
			obstacleObjectMaterialController72.bars = false;
			obstacleObjectMaterialController72.brick = false;
			obstacleObjectMaterialController72.milk = false;
			
			// Column 9, rows 1 to 9: the last plain column. After this block, all 81 controllers
			// have their flags for this level.
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController73 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController73.inScene = true;
			obstacleObjectMaterialController73.clear = true;
			obstacleObjectMaterialController73.wrapper = false;
			obstacleObjectMaterialController73.extraWrapper = false;
			obstacleObjectMaterialController73.bars = false;
			obstacleObjectMaterialController73.brick = false;
			obstacleObjectMaterialController73.milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row2Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController74 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController74.inScene = true;
			obstacleObjectMaterialController74.clear = true;
			obstacleObjectMaterialController74.wrapper = false;
			obstacleObjectMaterialController74.extraWrapper = false;
			obstacleObjectMaterialController74.bars = false;
			obstacleObjectMaterialController74.brick = false;
			obstacleObjectMaterialController74.milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController75 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController75.inScene = true;
			obstacleObjectMaterialController75.clear = true;
			obstacleObjectMaterialController75.wrapper = false;
			obstacleObjectMaterialController75.extraWrapper = false;
			obstacleObjectMaterialController75.bars = false;
			obstacleObjectMaterialController75.brick = false;
			obstacleObjectMaterialController75.milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController76 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController76.inScene = true;
			obstacleObjectMaterialController76.clear = true;
			obstacleObjectMaterialController76.wrapper = false;
			obstacleObjectMaterialController76.extraWrapper = false;
			obstacleObjectMaterialController76.bars = false;
			obstacleObjectMaterialController76.brick = false;
			obstacleObjectMaterialController76.milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController77 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController77.inScene = true;
			obstacleObjectMaterialController77.clear = true;
			obstacleObjectMaterialController77.wrapper = false;
			obstacleObjectMaterialController77.extraWrapper = false;
			obstacleObjectMaterialController77.bars = false;
			obstacleObjectMaterialController77.brick = false;
			obstacleObjectMaterialController77.milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row6Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController78 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController78.inScene = true;
			obstacleObjectMaterialController78.clear = true;
			obstacleObjectMaterialController78.wrapper = false;
			obstacleObjectMaterialController78.extraWrapper = false;
			obstacleObjectMaterialController78.bars = false;
			obstacleObjectMaterialController78.brick = false;
			obstacleObjectMaterialController78.milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController79 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController79.inScene = true;
			obstacleObjectMaterialController79.clear = true;
			obstacleObjectMaterialController79.wrapper = false;
			obstacleObjectMaterialController79.extraWrapper = false;
			obstacleObjectMaterialController79.bars = false;
			obstacleObjectMaterialController79.brick = false;
			obstacleObjectMaterialController79.milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row8Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController80 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController80.inScene = true;
			obstacleObjectMaterialController80.clear = true;
			obstacleObjectMaterialController80.wrapper = false;
			obstacleObjectMaterialController80.extraWrapper = false;
			obstacleObjectMaterialController80.bars = false;
			obstacleObjectMaterialController80.brick = false;
			obstacleObjectMaterialController80.milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
			ObstacleObjectMaterialController obstacleObjectMaterialController81 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			obstacleObjectMaterialController81.inScene = true;
			obstacleObjectMaterialController81.clear = true;
			obstacleObjectMaterialController81.wrapper = false;
			obstacleObjectMaterialController81.extraWrapper = false;
			obstacleObjectMaterialController81.bars = false;
			obstacleObjectMaterialController81.brick = false;
			obstacleObjectMaterialController81.milk = false;

            // Runs only after all 81 cells have their flags, so none of the SwapTextures calls it
            // makes happens on a partly configured grid.
            TunOnObstacles();
		}
	}
	
	/// <summary>
	/// Walks the grid row by row. The outer i is the row and the inner j is the column, and both
	/// run from 1 to 9 inclusive, which makes 81 cells. Each cell's controller gets a SwapTextures
	/// call, and then the flags are handed on to the player layer.
	/// </summary>
	public virtual void TunOnObstacles()
	{
		for (int i = 1; i <= 9;  i++)
		{
			for (int j = 1; j <= 9; j++)
			{
				// The tag is built as Col + column + Row + row + Extra. For example, i = 2 and j =
				// 7 give "Col7Row2Extra", the same object that Update configured in its column-7,
				// row-2 block.
				matchObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
				ObstacleObjectMaterialController obstacleObjectMaterialController = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				// What SwapTextures does with the flags is up to ObstacleObjectMaterialController.
				// Here it is called once per cell, after Update has set that cell's flags.
				obstacleObjectMaterialController.SwapTextures();
			}
		}
        // Called after the 81 SwapTextures calls, so the values copied are the controllers' flags
        // as they stand once the textures have been swapped.
        TransferVariablesToPlayerLayer();
	}
	
	/// <summary>
	/// For every grid cell, copies the seven obstacle flags from the "Extra" object's
	/// ObstacleObjectMaterialController onto the ObjectManagingObstacles of the plain "ColXRowY"
	/// object. Cells marked out of scene are then hidden. The same row-major 9 by 9 loop as
	/// TunOnObstacles is used.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer()
	{
		for (int i = 1; i <= 9;  i++)
		{
			for (int j = 1; j <= 9; j++)
			{
				// Each cell has three tagged objects sharing the same column and row: the plain
				// one, the "Extra" one and the "Bg" one. All three must exist for every one of the
				// 81 positions, because each is used without a null check.
				GameObject columnObject = GameObject.FindWithTag("Col" + j + "Row" + i);
				GameObject matchObjectExtra = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
				GameObject bgObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Bg");

				// The plain cell object must carry ObjectManagingObstacles and the Extra object
				// must carry ObstacleObjectMaterialController. Otherwise the cast yields null and
				// the first flag copy throws.
				ObjectManagingObstacles objectManagingObstacles = (ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles));
				ObstacleObjectMaterialController obstacleObjectMaterialController = (ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController));
				// All seven flags are copied one by one. A new flag added to both components would
				// also need its own line here, or the player layer would keep its old value.
				objectManagingObstacles.inScene = obstacleObjectMaterialController.inScene;
				objectManagingObstacles.clear = obstacleObjectMaterialController.clear;
				objectManagingObstacles.brick = obstacleObjectMaterialController.brick;
				objectManagingObstacles.milk = obstacleObjectMaterialController.milk;
				objectManagingObstacles.wrapper = obstacleObjectMaterialController.wrapper;
				objectManagingObstacles.extraWrapper = obstacleObjectMaterialController.extraWrapper;
				objectManagingObstacles.bars = obstacleObjectMaterialController.bars;
				// This branch only disables renderers and never turns them back on. A cell hidden
				// during one setup stays hidden even if a later setup marks it inScene again.
				if (!objectManagingObstacles.inScene)
				{
					// Hides all three layers of the cell together (piece, obstacle overlay and
					// background) so no part of the cell remains visible.
					columnObject.renderer.enabled = false;
					matchObjectExtra.renderer.enabled = false;
					bgObject.renderer.enabled = false;
				}
			}
		}
	}
	
	/// <summary>
	/// Pushes the level's text fields into the scene. The instruction text goes onto the TextMesh
	/// of the object named "Instructions"; the win and lose messages go to the checkForEndOfLevel
	/// component on the object named "Scripts".
	/// </summary>
	public virtual void UpdateText()
	{
		GameObject instructionsTextMesh = GameObject.Find("Instructions");
		TextMesh textMesh = (TextMesh)instructionsTextMesh.GetComponent(typeof(TextMesh));
		// Replaces the whole text of the mesh; any earlier instruction text is lost, not appended
		// to.
		textMesh.text = instructionMessage;
		GameObject scriptsGameObject = GameObject.Find("Scripts");
		checkForEndOfLevel checkForEndOfLevel = (checkForEndOfLevel)scriptsGameObject.GetComponent(typeof(checkForEndOfLevel));
		// Only stores the messages on checkForEndOfLevel; when either one appears on screen is
		// decided by that component.
		checkForEndOfLevel.winMessage = winMessage;
		checkForEndOfLevel.loseMessage = loseMessage;
	}
	
	/// <summary>
	/// Turns the countdown on for this level. It finds the "countdownTime" object, sets its
	/// timerController's timer to timerLength (8000 as set in Start), and sets useTimerThisLevel to
	/// true.
	/// </summary>
	public virtual void SetTimer()
	{
		GameObject timerTextMesh = GameObject.Find("countdownTime");
		timerController timerController = (timerController)timerTextMesh.GetComponent(typeof(timerController));
		// timerLength is copied at this moment. Changing the field after the setup has run does
		// not change the running timer.
		timerController.timer = timerLength;
		timerController.useTimerThisLevel = true;
	}
	
	/// <summary>
	/// Turns the countdown off. Update takes this path because Start sets useTimer to false. It
	/// writes the same two timerController fields that SetTimer writes, so the controller is left
	/// in a defined state in both cases.
	/// </summary>
	public virtual void SetTimerOff()
	{
		GameObject timerTextMesh = GameObject.Find("countdownTime");
		timerController timerController = (timerController)timerTextMesh.GetComponent(typeof(timerController));
		// Writes the fixed value 10000000 instead of timerLength, together with useTimerThisLevel
		// = false below.
		timerController.timer = 10000000;
		timerController.useTimerThisLevel = false;
	}
	
	/// <summary>
	/// Hands the move budget to the movesController on the object named "moves". With Start's
	/// values, movesLeft becomes 20 and useMovesThisLevel becomes true.
	/// </summary>
	public virtual void SetMovesVariable()
	{
		GameObject moveControl = GameObject.Find("moves");
		movesController movesController = (movesController)moveControl.GetComponent(typeof(movesController));
		movesController.movesLeft = movesLeft;
		// Always true here, whatever the useMoves field holds, because this method is only reached
		// when useMoves is already true.
		movesController.useMoves = true;
		// Unlike useMoves, this one is copied from the field, so setting useMovesThisLevel to
		// false in Start would pass false through while the moves controller itself stays enabled.
		movesController.useMovesThisLevel = useMovesThisLevel;
	}
	
	/// <summary>
	/// Turns on the score goal and resets the current score. With Start's values,
	/// scoreGoalController.scoreGoal becomes 30000 and LevelScore.levelScore becomes 0.
	/// </summary>
	public virtual void SetHighScore()
	{
		GameObject scoreGoalObject = GameObject.Find("ScoreGoal");
		scoreGoalController scoreGoalController = (scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController));
		// The goal is switched on and its value is set in the same call, so the goal never becomes
		// active here without a value written in this setup.
		scoreGoalController.usescoreGoal = true;
		scoreGoalController.scoreGoal = highScoreGoal;
		GameObject scoreObject = GameObject.Find("Score");
		LevelScore levelScore = (LevelScore)scoreObject.GetComponent(typeof(LevelScore));
		// The score is reset only when useHighScore is true. A level without a score goal keeps
		// whatever score LevelScore already held.
		levelScore.levelScore = 0;
	}
	
	public virtual void Main()
	{
	}
}
