/*
 * Sets up one level of a 9 by 9 tile board, level 21 going by the class name, once another script
 * raises ReadyToPrepareLevelToAddObstacles. Start frames the gameplay camera and fills in the
 * level's rules: no timer, a 12-move limit, a 20000-point score goal and the on-screen messages.
 * On the first Update after the flag is raised, the rules are pushed to the timer, moves, score
 * and message objects. Then all 81 overlay cells are configured, with a wrapper placed on 20 of
 * them. TunOnObstacles then refreshes each cell's textures, and TransferVariablesToPlayerLayer
 * copies each cell's flags onto its playable tile. Every object is found by name or tag, so the
 * scene must contain all of them.
 */
using System;
using UnityEngine;

[Serializable]
public class Level21Obstacles : MonoBehaviour
{
	/// <summary>
	/// Trigger raised by code outside this class. Update does nothing until it reads true. Update
	/// then clears it before doing any work, so each raise causes exactly one full board setup.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	
	/// <summary>
	/// Scratch reference that the setup code reuses for every cell. It holds no state between
	/// frames that anything depends on. After setup it points at the last Extra object that was
	/// looked up.
	/// </summary>
	private GameObject matchObject;
	
	/// <summary>
	/// Chooses between SetTimer, which applies timerLength, and SetTimerOff in Update. timerLength
	/// reaches the timer only on the SetTimer branch.
	/// </summary>
	public bool useTimer;
	public int timerLength;
	/// <summary>
	/// useMoves decides whether Update calls SetMovesVariable at all. useMovesThisLevel is the
	/// value that call then copies onto the moves controller. The two are separate switches.
	/// </summary>
	public bool useMoves;
	public bool useMovesThisLevel;
	/// <summary>
	/// Move budget handed to movesController by SetMovesVariable. instructionMessage repeats the
	/// number as text, so changing one means editing the other to match.
	/// </summary>
	public int movesLeft;
	/// <summary>
	/// useHighScore gates SetHighScore. highScoreGoal is the target that call writes to
	/// scoreGoalController.
	/// </summary>
	public bool useHighScore;
	public int highScoreGoal;
	
	/// <summary>
	/// Text shown by other scripts. UpdateText passes winMessage and loseMessage to
	/// checkForEndOfLevel, and instructionMessage to the Instructions TextMesh.
	/// </summary>
	public string winMessage;
	public string loseMessage;
	public string instructionMessage;
	
	/// <summary>
	/// Runs before this component's first Update. Every value Update reads is therefore in place
	/// before the setup flag can be acted on, even if the flag was raised earlier. Values set in
	/// the Inspector for these fields are overwritten here.
	/// </summary>
	public virtual void Start()
	{
		// Looks the camera object up by exact name through the legacy camera shortcut property.
		// The next line fails if the object or its CameraMovement component is missing.
		var mainCam = GameObject.Find("Main_Camera_Game_Play").camera;
		(mainCam.GetComponent(typeof(CameraMovement)) as CameraMovement).CameraZoomTarget = 8.91f;
		// The camera keeps its x and z and is moved only vertically, to local y = 0.
		float camPosY = 0;
		// localPosition returns a Vector3 struct by value. The copy is edited and then assigned
		// back, because changing .y on the property directly would not move the transform.
		Vector3 camPosition = mainCam.transform.localPosition;
		camPosition.y = camPosY;
		mainCam.transform.localPosition = camPosition;
		
		// Level rules. With useTimer false, Update takes the SetTimerOff branch, so the 8000 below
		// is stored but not sent to the timer on this level.
		useTimer = false;
		timerLength = 8000;
		// Both move switches end up true here: useMovesThisLevel goes to the controller, and
		// useMoves (set a few lines down) lets Update call SetMovesVariable.
		useMovesThisLevel = true;
		movesLeft = 12;
		useHighScore = true;
		// A 20000-point target. SetHighScore also resets the running level score to 0 when it
		// applies this goal.
		highScoreGoal = 20000;
		// The \n breaks the TextMesh text into two lines. The "12" in the text must match
		// movesLeft.
		instructionMessage = "Get rid of the wrappers\nin 12 moves";
		winMessage = "Great Job!!";
		loseMessage = "Sorry\nTry Again";
		// Assigned last, but still before any Update can read it, because Start completes before
		// the first Update of this component.
		useMoves = true;
	}
	
	/// <summary>
	/// Polled every frame. The body only runs on the frame after ReadyToPrepareLevelToAddObstacles
	/// turns true. The work order is: timer, moves, score, messages, then the 81 overlay cells, and
	/// finally textures and tile flags through TunOnObstacles.
	/// </summary>
	public virtual void Update()
	{
		// Nothing happens until the flag is raised, so the camera and rules from Start can be in
		// place long before the board is built.
		if (ReadyToPrepareLevelToAddObstacles) 
		{
			// Cleared before any lookup. If a later line throws because an object is missing, the
			// setup is not retried on the next frame.
			ReadyToPrepareLevelToAddObstacles = false;
			
			// Exactly one of the two timer methods runs, so the timer object always ends up with
			// an explicit state. With useTimer false here, SetTimerOff is chosen.
			if (useTimer) 
			{
				SetTimer();
			} 
			else 
			{
				SetTimerOff();
			}
			
			// Skipped entirely when useMoves is false. The moves controller then keeps whatever
			// values it already had.
			if (useMoves) 
			{
				SetMovesVariable();
			}
			
			// Skipped entirely when useHighScore is false. In that case neither the score goal nor
			// the level score reset is applied.
			if (useHighScore) 
			{
				SetHighScore();
			}
			
			// Runs after the gameplay settings, so the messages go out in the same frame as the
			// rules they describe.
			UpdateText();
			
            // Start of the 81 per-cell blocks. They run column by column, Col1Row1 through
            // Col9Row9. Each block finds a cell's "Extra" overlay by tag and sets seven flags on
            // its ObstacleObjectMaterialController. Only the wrapper flag differs between cells.
            // Column 1 has no wrappers.
            matchObject = GameObject.FindWithTag("Col1Row1Extra");
			
			// GetComponent with "as" gives null when the component is absent, and FindWithTag
			// gives null when no object carries the tag. Each of the 81 tags must therefore exist
			// with this component, or the following assignment throws.
			var _obstacleObjectMaterialController = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			// inScene is set true on every cell, so none of the tiles are hidden later by
			// TransferVariablesToPlayerLayer unless something changes the flag in between.
			_obstacleObjectMaterialController.inScene = true;
			// clear is also true for every one of the 81 cells, including those that receive a
			// wrapper.
			_obstacleObjectMaterialController.clear = true;
			// wrapper is the only flag that changes between blocks. It is true on 20 cells and
			// false on the other 61.
			_obstacleObjectMaterialController.wrapper = false;
			// extraWrapper, bars, brick and milk stay false on every cell of this level. Only the
			// plain wrapper obstacle is used.
			_obstacleObjectMaterialController.extraWrapper = false;
			_obstacleObjectMaterialController.bars = false;
			_obstacleObjectMaterialController.brick = false;
			_obstacleObjectMaterialController.milk = false;
			
            // Each following block repeats the same seven assignments for the next row. A fresh
            // local is used each time, though matchObject is overwritten.
            matchObject = GameObject.FindWithTag("Col1Row2Extra");
			
			var _obstacleObjectMaterialController2 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController2.inScene = true;
			_obstacleObjectMaterialController2.clear = true;
			_obstacleObjectMaterialController2.wrapper = false;
			_obstacleObjectMaterialController2.extraWrapper = false;
			_obstacleObjectMaterialController2.bars = false;
			_obstacleObjectMaterialController2.brick = false;
			_obstacleObjectMaterialController2.milk = false;
			
            matchObject = GameObject.FindWithTag("Col1Row3Extra");
			
			var _obstacleObjectMaterialController3 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController3.inScene = true;
			_obstacleObjectMaterialController3.clear = true;
			_obstacleObjectMaterialController3.wrapper = false;
			_obstacleObjectMaterialController3.extraWrapper = false;
			_obstacleObjectMaterialController3.bars = false;
			_obstacleObjectMaterialController3.brick = false;
			_obstacleObjectMaterialController3.milk = false;
			
            matchObject = GameObject.FindWithTag("Col1Row4Extra");
			
			var _obstacleObjectMaterialController4 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController4.inScene = true;
			_obstacleObjectMaterialController4.clear = true;
			_obstacleObjectMaterialController4.wrapper = false;
			_obstacleObjectMaterialController4.extraWrapper = false;
			_obstacleObjectMaterialController4.bars = false;
			_obstacleObjectMaterialController4.brick = false;
			_obstacleObjectMaterialController4.milk = false;
			
            matchObject = GameObject.FindWithTag("Col1Row5Extra");
			
			var _obstacleObjectMaterialController5 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController5.inScene = true;
			_obstacleObjectMaterialController5.clear = true;
			_obstacleObjectMaterialController5.wrapper = false;
			_obstacleObjectMaterialController5.extraWrapper = false;
			_obstacleObjectMaterialController5.bars = false;
			_obstacleObjectMaterialController5.brick = false;
			_obstacleObjectMaterialController5.milk = false;
			
            matchObject = GameObject.FindWithTag("Col1Row6Extra");
			
			var _obstacleObjectMaterialController6 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController6.inScene = true;
			_obstacleObjectMaterialController6.clear = true;
			_obstacleObjectMaterialController6.wrapper = false;
			_obstacleObjectMaterialController6.extraWrapper = false;
			_obstacleObjectMaterialController6.bars = false;
			_obstacleObjectMaterialController6.brick = false;
			_obstacleObjectMaterialController6.milk = false;
			
            matchObject = GameObject.FindWithTag("Col1Row7Extra");
			
			var _obstacleObjectMaterialController7 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController7.inScene = true;
			_obstacleObjectMaterialController7.clear = true;
			_obstacleObjectMaterialController7.wrapper = false;
			_obstacleObjectMaterialController7.extraWrapper = false;
			_obstacleObjectMaterialController7.bars = false;
			_obstacleObjectMaterialController7.brick = false;
			_obstacleObjectMaterialController7.milk = false;
			
            matchObject = GameObject.FindWithTag("Col1Row8Extra");
			
			var _obstacleObjectMaterialController8 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController8.inScene = true;
			_obstacleObjectMaterialController8.clear = true;
			_obstacleObjectMaterialController8.wrapper = false;
			_obstacleObjectMaterialController8.extraWrapper = false;
			_obstacleObjectMaterialController8.bars = false;
			_obstacleObjectMaterialController8.brick = false;
			_obstacleObjectMaterialController8.milk = false;
			
            // Last cell of column 1. Col1Row9 ends a column with no wrapper at all.
            matchObject = GameObject.FindWithTag("Col1Row9Extra");
			
			var _obstacleObjectMaterialController9 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController9.inScene = true;
			_obstacleObjectMaterialController9.clear = true;
			_obstacleObjectMaterialController9.wrapper = false;
			_obstacleObjectMaterialController9.extraWrapper = false;
			_obstacleObjectMaterialController9.bars = false;
			_obstacleObjectMaterialController9.brick = false;
			_obstacleObjectMaterialController9.milk = false;
			
            // Column 2 begins. Its only wrapper is at row 5.
            matchObject = GameObject.FindWithTag("Col2Row1Extra");
			
			var _obstacleObjectMaterialController10 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController10.inScene = true;
			_obstacleObjectMaterialController10.clear = true;
			_obstacleObjectMaterialController10.wrapper = false;
			_obstacleObjectMaterialController10.extraWrapper = false;
			_obstacleObjectMaterialController10.bars = false;
			_obstacleObjectMaterialController10.brick = false;
			_obstacleObjectMaterialController10.milk = false;
			
            matchObject = GameObject.FindWithTag("Col2Row2Extra");
			
			var _obstacleObjectMaterialController11 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController11.inScene = true;
			_obstacleObjectMaterialController11.clear = true;
			_obstacleObjectMaterialController11.wrapper = false;
			_obstacleObjectMaterialController11.extraWrapper = false;
			_obstacleObjectMaterialController11.bars = false;
			_obstacleObjectMaterialController11.brick = false;
			_obstacleObjectMaterialController11.milk = false;
			
            matchObject = GameObject.FindWithTag("Col2Row3Extra");
			
			var _obstacleObjectMaterialController12 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController12.inScene = true;
			_obstacleObjectMaterialController12.clear = true;
			_obstacleObjectMaterialController12.wrapper = false;
			_obstacleObjectMaterialController12.extraWrapper = false;
			_obstacleObjectMaterialController12.bars = false;
			_obstacleObjectMaterialController12.brick = false;
			_obstacleObjectMaterialController12.milk = false;
			
            matchObject = GameObject.FindWithTag("Col2Row4Extra");
			
			var _obstacleObjectMaterialController13 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController13.inScene = true;
			_obstacleObjectMaterialController13.clear = true;
			_obstacleObjectMaterialController13.wrapper = false;
			_obstacleObjectMaterialController13.extraWrapper = false;
			_obstacleObjectMaterialController13.bars = false;
			_obstacleObjectMaterialController13.brick = false;
			_obstacleObjectMaterialController13.milk = false;
			
            matchObject = GameObject.FindWithTag("Col2Row5Extra");
			
			// Col2Row5 is the first wrapper cell. It opens the row-5 line of wrappers that runs
			// across columns 2 to 8.
			var _obstacleObjectMaterialController14 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController14.inScene = true;
			_obstacleObjectMaterialController14.clear = true;
			// true here, so this tile receives a wrapper once the flags are transferred to the
			// tile.
			_obstacleObjectMaterialController14.wrapper = true;
			_obstacleObjectMaterialController14.extraWrapper = false;
			_obstacleObjectMaterialController14.bars = false;
			_obstacleObjectMaterialController14.brick = false;
			_obstacleObjectMaterialController14.milk = false;
			
            matchObject = GameObject.FindWithTag("Col2Row6Extra");
			
			var _obstacleObjectMaterialController15 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController15.inScene = true;
			_obstacleObjectMaterialController15.clear = true;
			_obstacleObjectMaterialController15.wrapper = false;
			_obstacleObjectMaterialController15.extraWrapper = false;
			_obstacleObjectMaterialController15.bars = false;
			_obstacleObjectMaterialController15.brick = false;
			_obstacleObjectMaterialController15.milk = false;
			
            matchObject = GameObject.FindWithTag("Col2Row7Extra");
			
			var _obstacleObjectMaterialController16 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController16.inScene = true;
			_obstacleObjectMaterialController16.clear = true;
			_obstacleObjectMaterialController16.wrapper = false;
			_obstacleObjectMaterialController16.extraWrapper = false;
			_obstacleObjectMaterialController16.bars = false;
			_obstacleObjectMaterialController16.brick = false;
			_obstacleObjectMaterialController16.milk = false;
			
            matchObject = GameObject.FindWithTag("Col2Row8Extra");
			
			var _obstacleObjectMaterialController17 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController17.inScene = true;
			_obstacleObjectMaterialController17.clear = true;
			_obstacleObjectMaterialController17.wrapper = false;
			_obstacleObjectMaterialController17.extraWrapper = false;
			_obstacleObjectMaterialController17.bars = false;
			_obstacleObjectMaterialController17.brick = false;
			_obstacleObjectMaterialController17.milk = false;
			
            matchObject = GameObject.FindWithTag("Col2Row9Extra");
			
			var _obstacleObjectMaterialController18 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController18.inScene = true;
			_obstacleObjectMaterialController18.clear = true;
			_obstacleObjectMaterialController18.wrapper = false;
			_obstacleObjectMaterialController18.extraWrapper = false;
			_obstacleObjectMaterialController18.bars = false;
			_obstacleObjectMaterialController18.brick = false;
			_obstacleObjectMaterialController18.milk = false;
			
            // Column 3 carries wrappers at rows 1 and 5.
            matchObject = GameObject.FindWithTag("Col3Row1Extra");
			
			var _obstacleObjectMaterialController19 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController19.inScene = true;
			_obstacleObjectMaterialController19.clear = true;
			// Col3Row1 has a wrapper on the top row of the board.
			_obstacleObjectMaterialController19.wrapper = true;
			_obstacleObjectMaterialController19.extraWrapper = false;
			_obstacleObjectMaterialController19.bars = false;
			_obstacleObjectMaterialController19.brick = false;
			_obstacleObjectMaterialController19.milk = false;
			
            matchObject = GameObject.FindWithTag("Col3Row2Extra");
			
			var _obstacleObjectMaterialController20 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController20.inScene = true;
			_obstacleObjectMaterialController20.clear = true;
			_obstacleObjectMaterialController20.wrapper = false;
			_obstacleObjectMaterialController20.extraWrapper = false;
			_obstacleObjectMaterialController20.bars = false;
			_obstacleObjectMaterialController20.brick = false;
			_obstacleObjectMaterialController20.milk = false;
			
            matchObject = GameObject.FindWithTag("Col3Row3Extra");
			
			var _obstacleObjectMaterialController21 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController21.inScene = true;
			_obstacleObjectMaterialController21.clear = true;
			_obstacleObjectMaterialController21.wrapper = false;
			_obstacleObjectMaterialController21.extraWrapper = false;
			_obstacleObjectMaterialController21.bars = false;
			_obstacleObjectMaterialController21.brick = false;
			_obstacleObjectMaterialController21.milk = false;
			
            matchObject = GameObject.FindWithTag("Col3Row4Extra");
			
			var _obstacleObjectMaterialController22 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController22.inScene = true;
			_obstacleObjectMaterialController22.clear = true;
			_obstacleObjectMaterialController22.wrapper = false;
			_obstacleObjectMaterialController22.extraWrapper = false;
			_obstacleObjectMaterialController22.bars = false;
			_obstacleObjectMaterialController22.brick = false;
			_obstacleObjectMaterialController22.milk = false;
			
            matchObject = GameObject.FindWithTag("Col3Row5Extra");
			
			var _obstacleObjectMaterialController23 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController23.inScene = true;
			_obstacleObjectMaterialController23.clear = true;
			// Col3Row5 has a wrapper and continues the row-5 line.
			_obstacleObjectMaterialController23.wrapper = true;
			_obstacleObjectMaterialController23.extraWrapper = false;
			_obstacleObjectMaterialController23.bars = false;
			_obstacleObjectMaterialController23.brick = false;
			_obstacleObjectMaterialController23.milk = false;
			
            matchObject = GameObject.FindWithTag("Col3Row6Extra");
			
			var _obstacleObjectMaterialController24 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController24.inScene = true;
			_obstacleObjectMaterialController24.clear = true;
			_obstacleObjectMaterialController24.wrapper = false;
			_obstacleObjectMaterialController24.extraWrapper = false;
			_obstacleObjectMaterialController24.bars = false;
			_obstacleObjectMaterialController24.brick = false;
			_obstacleObjectMaterialController24.milk = false;
			
            matchObject = GameObject.FindWithTag("Col3Row7Extra");
			
			var _obstacleObjectMaterialController25 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController25.inScene = true;
			_obstacleObjectMaterialController25.clear = true;
			_obstacleObjectMaterialController25.wrapper = false;
			_obstacleObjectMaterialController25.extraWrapper = false;
			_obstacleObjectMaterialController25.bars = false;
			_obstacleObjectMaterialController25.brick = false;
			_obstacleObjectMaterialController25.milk = false;
			
            matchObject = GameObject.FindWithTag("Col3Row8Extra");
			
			var _obstacleObjectMaterialController26 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController26.inScene = true;
			_obstacleObjectMaterialController26.clear = true;
			_obstacleObjectMaterialController26.wrapper = false;
			_obstacleObjectMaterialController26.extraWrapper = false;
			_obstacleObjectMaterialController26.bars = false;
			_obstacleObjectMaterialController26.brick = false;
			_obstacleObjectMaterialController26.milk = false;
			
            matchObject = GameObject.FindWithTag("Col3Row9Extra");
			
			var _obstacleObjectMaterialController27 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController27.inScene = true;
			_obstacleObjectMaterialController27.clear = true;
			_obstacleObjectMaterialController27.wrapper = false;
			_obstacleObjectMaterialController27.extraWrapper = false;
			_obstacleObjectMaterialController27.bars = false;
			_obstacleObjectMaterialController27.brick = false;
			_obstacleObjectMaterialController27.milk = false;
			
            // Column 4 has four wrappers: rows 2, 5, 7 and 8.
            matchObject = GameObject.FindWithTag("Col4Row1Extra");
			
			var _obstacleObjectMaterialController28 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController28.inScene = true;
			_obstacleObjectMaterialController28.clear = true;
			_obstacleObjectMaterialController28.wrapper = false;
			_obstacleObjectMaterialController28.extraWrapper = false;
			_obstacleObjectMaterialController28.bars = false;
			_obstacleObjectMaterialController28.brick = false;
			_obstacleObjectMaterialController28.milk = false;
			
            matchObject = GameObject.FindWithTag("Col4Row2Extra");
			
			var _obstacleObjectMaterialController29 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController29.inScene = true;
			_obstacleObjectMaterialController29.clear = true;
			// Col4Row2 has a wrapper.
			_obstacleObjectMaterialController29.wrapper = true;
			_obstacleObjectMaterialController29.extraWrapper = false;
			_obstacleObjectMaterialController29.bars = false;
			_obstacleObjectMaterialController29.brick = false;
			_obstacleObjectMaterialController29.milk = false;
			
            matchObject = GameObject.FindWithTag("Col4Row3Extra");
			
			var _obstacleObjectMaterialController30 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController30.inScene = true;
			_obstacleObjectMaterialController30.clear = true;
			_obstacleObjectMaterialController30.wrapper = false;
			_obstacleObjectMaterialController30.extraWrapper = false;
			_obstacleObjectMaterialController30.bars = false;
			_obstacleObjectMaterialController30.brick = false;
			_obstacleObjectMaterialController30.milk = false;
			
            matchObject = GameObject.FindWithTag("Col4Row4Extra");
			
			var _obstacleObjectMaterialController31 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController31.inScene = true;
			_obstacleObjectMaterialController31.clear = true;
			_obstacleObjectMaterialController31.wrapper = false;
			_obstacleObjectMaterialController31.extraWrapper = false;
			_obstacleObjectMaterialController31.bars = false;
			_obstacleObjectMaterialController31.brick = false;
			_obstacleObjectMaterialController31.milk = false;
			
            matchObject = GameObject.FindWithTag("Col4Row5Extra");
			
			var _obstacleObjectMaterialController32 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController32.inScene = true;
			_obstacleObjectMaterialController32.clear = true;
			// Col4Row5 has a wrapper in the row-5 line.
			_obstacleObjectMaterialController32.wrapper = true;
			_obstacleObjectMaterialController32.extraWrapper = false;
			_obstacleObjectMaterialController32.bars = false;
			_obstacleObjectMaterialController32.brick = false;
			_obstacleObjectMaterialController32.milk = false;
			
            matchObject = GameObject.FindWithTag("Col4Row6Extra");
			
			var _obstacleObjectMaterialController33 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController33.inScene = true;
			_obstacleObjectMaterialController33.clear = true;
			_obstacleObjectMaterialController33.wrapper = false;
			_obstacleObjectMaterialController33.extraWrapper = false;
			_obstacleObjectMaterialController33.bars = false;
			_obstacleObjectMaterialController33.brick = false;
			_obstacleObjectMaterialController33.milk = false;
			
            matchObject = GameObject.FindWithTag("Col4Row7Extra");
			
			var _obstacleObjectMaterialController34 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController34.inScene = true;
			_obstacleObjectMaterialController34.clear = true;
			// Col4Row7 and Col4Row8 below it both get wrappers, forming a vertical pair.
			_obstacleObjectMaterialController34.wrapper = true;
			_obstacleObjectMaterialController34.extraWrapper = false;
			_obstacleObjectMaterialController34.bars = false;
			_obstacleObjectMaterialController34.brick = false;
			_obstacleObjectMaterialController34.milk = false;
			
            matchObject = GameObject.FindWithTag("Col4Row8Extra");
			
			var _obstacleObjectMaterialController35 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController35.inScene = true;
			_obstacleObjectMaterialController35.clear = true;
			_obstacleObjectMaterialController35.wrapper = true;
			_obstacleObjectMaterialController35.extraWrapper = false;
			_obstacleObjectMaterialController35.bars = false;
			_obstacleObjectMaterialController35.brick = false;
			_obstacleObjectMaterialController35.milk = false;
			
            matchObject = GameObject.FindWithTag("Col4Row9Extra");
			
			var _obstacleObjectMaterialController36 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController36.inScene = true;
			_obstacleObjectMaterialController36.clear = true;
			_obstacleObjectMaterialController36.wrapper = false;
			_obstacleObjectMaterialController36.extraWrapper = false;
			_obstacleObjectMaterialController36.bars = false;
			_obstacleObjectMaterialController36.brick = false;
			_obstacleObjectMaterialController36.milk = false;
			
            // Column 5 is the densest, with wrappers on every row from 3 to 8 (six cells). Rows 1,
            // 2 and 9 stay plain.
            matchObject = GameObject.FindWithTag("Col5Row1Extra");
			
			var _obstacleObjectMaterialController37 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController37.inScene = true;
			_obstacleObjectMaterialController37.clear = true;
			_obstacleObjectMaterialController37.wrapper = false;
			_obstacleObjectMaterialController37.extraWrapper = false;
			_obstacleObjectMaterialController37.bars = false;
			_obstacleObjectMaterialController37.brick = false;
			_obstacleObjectMaterialController37.milk = false;
			
            matchObject = GameObject.FindWithTag("Col5Row2Extra");
			
			var _obstacleObjectMaterialController38 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController38.inScene = true;
			_obstacleObjectMaterialController38.clear = true;
			_obstacleObjectMaterialController38.wrapper = false;
			_obstacleObjectMaterialController38.extraWrapper = false;
			_obstacleObjectMaterialController38.bars = false;
			_obstacleObjectMaterialController38.brick = false;
			_obstacleObjectMaterialController38.milk = false;
			
            matchObject = GameObject.FindWithTag("Col5Row3Extra");
			
			var _obstacleObjectMaterialController39 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController39.inScene = true;
			_obstacleObjectMaterialController39.clear = true;
			// Col5Row3 is the top of column 5's run of six wrapper cells.
			_obstacleObjectMaterialController39.wrapper = true;
			_obstacleObjectMaterialController39.extraWrapper = false;
			_obstacleObjectMaterialController39.bars = false;
			_obstacleObjectMaterialController39.brick = false;
			_obstacleObjectMaterialController39.milk = false;
			
            matchObject = GameObject.FindWithTag("Col5Row4Extra");
			
			var _obstacleObjectMaterialController40 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController40.inScene = true;
			_obstacleObjectMaterialController40.clear = true;
			_obstacleObjectMaterialController40.wrapper = true;
			_obstacleObjectMaterialController40.extraWrapper = false;
			_obstacleObjectMaterialController40.bars = false;
			_obstacleObjectMaterialController40.brick = false;
			_obstacleObjectMaterialController40.milk = false;
			
            matchObject = GameObject.FindWithTag("Col5Row5Extra");
			
			var _obstacleObjectMaterialController41 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController41.inScene = true;
			_obstacleObjectMaterialController41.clear = true;
			// Col5Row5 is where the row-5 line crosses column 5's vertical run.
			_obstacleObjectMaterialController41.wrapper = true;
			_obstacleObjectMaterialController41.extraWrapper = false;
			_obstacleObjectMaterialController41.bars = false;
			_obstacleObjectMaterialController41.brick = false;
			_obstacleObjectMaterialController41.milk = false;
			
            matchObject = GameObject.FindWithTag("Col5Row6Extra");
			
			var _obstacleObjectMaterialController42 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController42.inScene = true;
			_obstacleObjectMaterialController42.clear = true;
			_obstacleObjectMaterialController42.wrapper = true;
			_obstacleObjectMaterialController42.extraWrapper = false;
			_obstacleObjectMaterialController42.bars = false;
			_obstacleObjectMaterialController42.brick = false;
			_obstacleObjectMaterialController42.milk = false;
			
            matchObject = GameObject.FindWithTag("Col5Row7Extra");
			
			var _obstacleObjectMaterialController43 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController43.inScene = true;
			_obstacleObjectMaterialController43.clear = true;
			_obstacleObjectMaterialController43.wrapper = true;
			_obstacleObjectMaterialController43.extraWrapper = false;
			_obstacleObjectMaterialController43.bars = false;
			_obstacleObjectMaterialController43.brick = false;
			_obstacleObjectMaterialController43.milk = false;
			
            matchObject = GameObject.FindWithTag("Col5Row8Extra");
			
			var _obstacleObjectMaterialController44 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController44.inScene = true;
			_obstacleObjectMaterialController44.clear = true;
			// Col5Row8 is the bottom of the run. Row 9 below it stays plain.
			_obstacleObjectMaterialController44.wrapper = true;
			_obstacleObjectMaterialController44.extraWrapper = false;
			_obstacleObjectMaterialController44.bars = false;
			_obstacleObjectMaterialController44.brick = false;
			_obstacleObjectMaterialController44.milk = false;
			
            matchObject = GameObject.FindWithTag("Col5Row9Extra");
			
			var _obstacleObjectMaterialController45 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController45.inScene = true;
			_obstacleObjectMaterialController45.clear = true;
			_obstacleObjectMaterialController45.wrapper = false;
			_obstacleObjectMaterialController45.extraWrapper = false;
			_obstacleObjectMaterialController45.bars = false;
			_obstacleObjectMaterialController45.brick = false;
			_obstacleObjectMaterialController45.milk = false;
			
            // Column 6 has wrappers at rows 2, 5, 7 and 8, the same rows as column 4 except row 2
            // in place of row 2's neighbour, mirroring it around column 5.
            matchObject = GameObject.FindWithTag("Col6Row1Extra");
			
			var _obstacleObjectMaterialController46 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController46.inScene = true;
			_obstacleObjectMaterialController46.clear = true;
			_obstacleObjectMaterialController46.wrapper = false;
			_obstacleObjectMaterialController46.extraWrapper = false;
			_obstacleObjectMaterialController46.bars = false;
			_obstacleObjectMaterialController46.brick = false;
			_obstacleObjectMaterialController46.milk = false;
			
            matchObject = GameObject.FindWithTag("Col6Row2Extra");
			
			var _obstacleObjectMaterialController47 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController47.inScene = true;
			_obstacleObjectMaterialController47.clear = true;
			// Col6Row2 has a wrapper.
			_obstacleObjectMaterialController47.wrapper = true;
			_obstacleObjectMaterialController47.extraWrapper = false;
			_obstacleObjectMaterialController47.bars = false;
			_obstacleObjectMaterialController47.brick = false;
			_obstacleObjectMaterialController47.milk = false;
			
            matchObject = GameObject.FindWithTag("Col6Row3Extra");
			
			var _obstacleObjectMaterialController48 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController48.inScene = true;
			_obstacleObjectMaterialController48.clear = true;
			_obstacleObjectMaterialController48.wrapper = false;
			_obstacleObjectMaterialController48.extraWrapper = false;
			_obstacleObjectMaterialController48.bars = false;
			_obstacleObjectMaterialController48.brick = false;
			_obstacleObjectMaterialController48.milk = false;
			
            matchObject = GameObject.FindWithTag("Col6Row4Extra");
			
			var _obstacleObjectMaterialController49 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController49.inScene = true;
			_obstacleObjectMaterialController49.clear = true;
			_obstacleObjectMaterialController49.wrapper = false;
			_obstacleObjectMaterialController49.extraWrapper = false;
			_obstacleObjectMaterialController49.bars = false;
			_obstacleObjectMaterialController49.brick = false;
			_obstacleObjectMaterialController49.milk = false;
			
            matchObject = GameObject.FindWithTag("Col6Row5Extra");
			
			var _obstacleObjectMaterialController50 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController50.inScene = true;
			_obstacleObjectMaterialController50.clear = true;
			// Col6Row5 has a wrapper in the row-5 line.
			_obstacleObjectMaterialController50.wrapper = true;
			_obstacleObjectMaterialController50.extraWrapper = false;
			_obstacleObjectMaterialController50.bars = false;
			_obstacleObjectMaterialController50.brick = false;
			_obstacleObjectMaterialController50.milk = false;
			
            matchObject = GameObject.FindWithTag("Col6Row6Extra");
			
			var _obstacleObjectMaterialController51 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController51.inScene = true;
			_obstacleObjectMaterialController51.clear = true;
			_obstacleObjectMaterialController51.wrapper = false;
			_obstacleObjectMaterialController51.extraWrapper = false;
			_obstacleObjectMaterialController51.bars = false;
			_obstacleObjectMaterialController51.brick = false;
			_obstacleObjectMaterialController51.milk = false;
			
            matchObject = GameObject.FindWithTag("Col6Row7Extra");
			
			var _obstacleObjectMaterialController52 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController52.inScene = true;
			_obstacleObjectMaterialController52.clear = true;
			// Col6Row7 and Col6Row8 both get wrappers, matching the pair in column 4.
			_obstacleObjectMaterialController52.wrapper = true;
			_obstacleObjectMaterialController52.extraWrapper = false;
			_obstacleObjectMaterialController52.bars = false;
			_obstacleObjectMaterialController52.brick = false;
			_obstacleObjectMaterialController52.milk = false;
			
            matchObject = GameObject.FindWithTag("Col6Row8Extra");
			
			var _obstacleObjectMaterialController53 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController53.inScene = true;
			_obstacleObjectMaterialController53.clear = true;
			_obstacleObjectMaterialController53.wrapper = true;
			_obstacleObjectMaterialController53.extraWrapper = false;
			_obstacleObjectMaterialController53.bars = false;
			_obstacleObjectMaterialController53.brick = false;
			_obstacleObjectMaterialController53.milk = false;
			
            matchObject = GameObject.FindWithTag("Col6Row9Extra");
			
			var _obstacleObjectMaterialController54 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController54.inScene = true;
			_obstacleObjectMaterialController54.clear = true;
			_obstacleObjectMaterialController54.wrapper = false;
			_obstacleObjectMaterialController54.extraWrapper = false;
			_obstacleObjectMaterialController54.bars = false;
			_obstacleObjectMaterialController54.brick = false;
			_obstacleObjectMaterialController54.milk = false;
			
            // Column 7 has wrappers at rows 1 and 5, the same rows as column 3.
            matchObject = GameObject.FindWithTag("Col7Row1Extra");
			
			var _obstacleObjectMaterialController55 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController55.inScene = true;
			_obstacleObjectMaterialController55.clear = true;
			// Col7Row1 has a wrapper on the top row.
			_obstacleObjectMaterialController55.wrapper = true;
			_obstacleObjectMaterialController55.extraWrapper = false;
			_obstacleObjectMaterialController55.bars = false;
			_obstacleObjectMaterialController55.brick = false;
			_obstacleObjectMaterialController55.milk = false;
			
            matchObject = GameObject.FindWithTag("Col7Row2Extra");
			
			var _obstacleObjectMaterialController56 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController56.inScene = true;
			_obstacleObjectMaterialController56.clear = true;
			_obstacleObjectMaterialController56.wrapper = false;
			_obstacleObjectMaterialController56.extraWrapper = false;
			_obstacleObjectMaterialController56.bars = false;
			_obstacleObjectMaterialController56.brick = false;
			_obstacleObjectMaterialController56.milk = false;
			
            matchObject = GameObject.FindWithTag("Col7Row3Extra");
			
			var _obstacleObjectMaterialController57 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController57.inScene = true;
			_obstacleObjectMaterialController57.clear = true;
			_obstacleObjectMaterialController57.wrapper = false;
			_obstacleObjectMaterialController57.extraWrapper = false;
			_obstacleObjectMaterialController57.bars = false;
			_obstacleObjectMaterialController57.brick = false;
			_obstacleObjectMaterialController57.milk = false;
			
            matchObject = GameObject.FindWithTag("Col7Row4Extra");
			
			var _obstacleObjectMaterialController58 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController58.inScene = true;
			_obstacleObjectMaterialController58.clear = true;
			_obstacleObjectMaterialController58.wrapper = false;
			_obstacleObjectMaterialController58.extraWrapper = false;
			_obstacleObjectMaterialController58.bars = false;
			_obstacleObjectMaterialController58.brick = false;
			_obstacleObjectMaterialController58.milk = false;
			
            matchObject = GameObject.FindWithTag("Col7Row5Extra");
			
			var _obstacleObjectMaterialController59 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController59.inScene = true;
			_obstacleObjectMaterialController59.clear = true;
			// Col7Row5 has a wrapper in the row-5 line.
			_obstacleObjectMaterialController59.wrapper = true;
			_obstacleObjectMaterialController59.extraWrapper = false;
			_obstacleObjectMaterialController59.bars = false;
			_obstacleObjectMaterialController59.brick = false;
			_obstacleObjectMaterialController59.milk = false;
			
            matchObject = GameObject.FindWithTag("Col7Row6Extra");
			
			var _obstacleObjectMaterialController60 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController60.inScene = true;
			_obstacleObjectMaterialController60.clear = true;
			_obstacleObjectMaterialController60.wrapper = false;
			_obstacleObjectMaterialController60.extraWrapper = false;
			_obstacleObjectMaterialController60.bars = false;
			_obstacleObjectMaterialController60.brick = false;
			_obstacleObjectMaterialController60.milk = false;
			
            matchObject = GameObject.FindWithTag("Col7Row7Extra");
			
			var _obstacleObjectMaterialController61 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController61.inScene = true;
			_obstacleObjectMaterialController61.clear = true;
			_obstacleObjectMaterialController61.wrapper = false;
			_obstacleObjectMaterialController61.extraWrapper = false;
			_obstacleObjectMaterialController61.bars = false;
			_obstacleObjectMaterialController61.brick = false;
			_obstacleObjectMaterialController61.milk = false;
			
            matchObject = GameObject.FindWithTag("Col7Row8Extra");
			
			var _obstacleObjectMaterialController62 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController62.inScene = true;
			_obstacleObjectMaterialController62.clear = true;
			_obstacleObjectMaterialController62.wrapper = false;
			_obstacleObjectMaterialController62.extraWrapper = false;
			_obstacleObjectMaterialController62.bars = false;
			_obstacleObjectMaterialController62.brick = false;
			_obstacleObjectMaterialController62.milk = false;
			
            matchObject = GameObject.FindWithTag("Col7Row9Extra");
			
			var _obstacleObjectMaterialController63 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController63.inScene = true;
			_obstacleObjectMaterialController63.clear = true;
			_obstacleObjectMaterialController63.wrapper = false;
			_obstacleObjectMaterialController63.extraWrapper = false;
			_obstacleObjectMaterialController63.bars = false;
			_obstacleObjectMaterialController63.brick = false;
			_obstacleObjectMaterialController63.milk = false;
			
            // Column 8 has a single wrapper at row 5, like column 2.
            matchObject = GameObject.FindWithTag("Col8Row1Extra");
			
			var _obstacleObjectMaterialController64 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController64.inScene = true;
			_obstacleObjectMaterialController64.clear = true;
			_obstacleObjectMaterialController64.wrapper = false;
			_obstacleObjectMaterialController64.extraWrapper = false;
			_obstacleObjectMaterialController64.bars = false;
			_obstacleObjectMaterialController64.brick = false;
			_obstacleObjectMaterialController64.milk = false;
			
            matchObject = GameObject.FindWithTag("Col8Row2Extra");
			
			var _obstacleObjectMaterialController65 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController65.inScene = true;
			_obstacleObjectMaterialController65.clear = true;
			_obstacleObjectMaterialController65.wrapper = false;
			_obstacleObjectMaterialController65.extraWrapper = false;
			_obstacleObjectMaterialController65.bars = false;
			_obstacleObjectMaterialController65.brick = false;
			_obstacleObjectMaterialController65.milk = false;
			
            matchObject = GameObject.FindWithTag("Col8Row3Extra");
			
			var _obstacleObjectMaterialController66 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController66.inScene = true;
			_obstacleObjectMaterialController66.clear = true;
			_obstacleObjectMaterialController66.wrapper = false;
			_obstacleObjectMaterialController66.extraWrapper = false;
			_obstacleObjectMaterialController66.bars = false;
			_obstacleObjectMaterialController66.brick = false;
			_obstacleObjectMaterialController66.milk = false;
			
            matchObject = GameObject.FindWithTag("Col8Row4Extra");
			
			var _obstacleObjectMaterialController67 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController67.inScene = true;
			_obstacleObjectMaterialController67.clear = true;
			_obstacleObjectMaterialController67.wrapper = false;
			_obstacleObjectMaterialController67.extraWrapper = false;
			_obstacleObjectMaterialController67.bars = false;
			_obstacleObjectMaterialController67.brick = false;
			_obstacleObjectMaterialController67.milk = false;
			
            matchObject = GameObject.FindWithTag("Col8Row5Extra");
			
			var _obstacleObjectMaterialController68 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController68.inScene = true;
			_obstacleObjectMaterialController68.clear = true;
			// Col8Row5 is the last cell of the row-5 line. Column 9 gets none.
			_obstacleObjectMaterialController68.wrapper = true;
			_obstacleObjectMaterialController68.extraWrapper = false;
			_obstacleObjectMaterialController68.bars = false;
			_obstacleObjectMaterialController68.brick = false;
			_obstacleObjectMaterialController68.milk = false;
			
            matchObject = GameObject.FindWithTag("Col8Row6Extra");
			
			var _obstacleObjectMaterialController69 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController69.inScene = true;
			_obstacleObjectMaterialController69.clear = true;
			_obstacleObjectMaterialController69.wrapper = false;
			_obstacleObjectMaterialController69.extraWrapper = false;
			_obstacleObjectMaterialController69.bars = false;
			_obstacleObjectMaterialController69.brick = false;
			_obstacleObjectMaterialController69.milk = false;
			
            matchObject = GameObject.FindWithTag("Col8Row7Extra");
			
			var _obstacleObjectMaterialController70 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController70.inScene = true;
			_obstacleObjectMaterialController70.clear = true;
			_obstacleObjectMaterialController70.wrapper = false;
			_obstacleObjectMaterialController70.extraWrapper = false;
			_obstacleObjectMaterialController70.bars = false;
			_obstacleObjectMaterialController70.brick = false;
			_obstacleObjectMaterialController70.milk = false;
			
            matchObject = GameObject.FindWithTag("Col8Row8Extra");
			
			var _obstacleObjectMaterialController71 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController71.inScene = true;
			_obstacleObjectMaterialController71.clear = true;
			_obstacleObjectMaterialController71.wrapper = false;
			_obstacleObjectMaterialController71.extraWrapper = false;
			_obstacleObjectMaterialController71.bars = false;
			_obstacleObjectMaterialController71.brick = false;
			_obstacleObjectMaterialController71.milk = false;
			
            matchObject = GameObject.FindWithTag("Col8Row9Extra");
			
			var _obstacleObjectMaterialController72 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController72.inScene = true;
			_obstacleObjectMaterialController72.clear = true;
			_obstacleObjectMaterialController72.wrapper = false;
			_obstacleObjectMaterialController72.extraWrapper = false;
			_obstacleObjectMaterialController72.bars = false;
			_obstacleObjectMaterialController72.brick = false;
			_obstacleObjectMaterialController72.milk = false;
			
            // Column 9 is fully plain, so columns 1 and 9 frame the wrappers with empty borders.
            matchObject = GameObject.FindWithTag("Col9Row1Extra");
			
			var _obstacleObjectMaterialController73 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController73.inScene = true;
			_obstacleObjectMaterialController73.clear = true;
			_obstacleObjectMaterialController73.wrapper = false;
			_obstacleObjectMaterialController73.extraWrapper = false;
			_obstacleObjectMaterialController73.bars = false;
			_obstacleObjectMaterialController73.brick = false;
			_obstacleObjectMaterialController73.milk = false;
			
            matchObject = GameObject.FindWithTag("Col9Row2Extra");
			
			var _obstacleObjectMaterialController74 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController74.inScene = true;
			_obstacleObjectMaterialController74.clear = true;
			_obstacleObjectMaterialController74.wrapper = false;
			_obstacleObjectMaterialController74.extraWrapper = false;
			_obstacleObjectMaterialController74.bars = false;
			_obstacleObjectMaterialController74.brick = false;
			_obstacleObjectMaterialController74.milk = false;
			
            matchObject = GameObject.FindWithTag("Col9Row3Extra");
			
			var _obstacleObjectMaterialController75 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController75.inScene = true;
			_obstacleObjectMaterialController75.clear = true;
			_obstacleObjectMaterialController75.wrapper = false;
			_obstacleObjectMaterialController75.extraWrapper = false;
			_obstacleObjectMaterialController75.bars = false;
			_obstacleObjectMaterialController75.brick = false;
			_obstacleObjectMaterialController75.milk = false;
			
            matchObject = GameObject.FindWithTag("Col9Row4Extra");
			
			var _obstacleObjectMaterialController76 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController76.inScene = true;
			_obstacleObjectMaterialController76.clear = true;
			_obstacleObjectMaterialController76.wrapper = false;
			_obstacleObjectMaterialController76.extraWrapper = false;
			_obstacleObjectMaterialController76.bars = false;
			_obstacleObjectMaterialController76.brick = false;
			_obstacleObjectMaterialController76.milk = false;
			
            matchObject = GameObject.FindWithTag("Col9Row5Extra");
			
			var _obstacleObjectMaterialController77 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController77.inScene = true;
			_obstacleObjectMaterialController77.clear = true;
			_obstacleObjectMaterialController77.wrapper = false;
			_obstacleObjectMaterialController77.extraWrapper = false;
			_obstacleObjectMaterialController77.bars = false;
			_obstacleObjectMaterialController77.brick = false;
			_obstacleObjectMaterialController77.milk = false;
			
            matchObject = GameObject.FindWithTag("Col9Row6Extra");
			
			var _obstacleObjectMaterialController78 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController78.inScene = true;
			_obstacleObjectMaterialController78.clear = true;
			_obstacleObjectMaterialController78.wrapper = false;
			_obstacleObjectMaterialController78.extraWrapper = false;
			_obstacleObjectMaterialController78.bars = false;
			_obstacleObjectMaterialController78.brick = false;
			_obstacleObjectMaterialController78.milk = false;
			
            matchObject = GameObject.FindWithTag("Col9Row7Extra");
			
			var _obstacleObjectMaterialController79 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController79.inScene = true;
			_obstacleObjectMaterialController79.clear = true;
			_obstacleObjectMaterialController79.wrapper = false;
			_obstacleObjectMaterialController79.extraWrapper = false;
			_obstacleObjectMaterialController79.bars = false;
			_obstacleObjectMaterialController79.brick = false;
			_obstacleObjectMaterialController79.milk = false;
			
            matchObject = GameObject.FindWithTag("Col9Row8Extra");
			
			var _obstacleObjectMaterialController80 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController80.inScene = true;
			_obstacleObjectMaterialController80.clear = true;
			_obstacleObjectMaterialController80.wrapper = false;
			_obstacleObjectMaterialController80.extraWrapper = false;
			_obstacleObjectMaterialController80.bars = false;
			_obstacleObjectMaterialController80.brick = false;
			_obstacleObjectMaterialController80.milk = false;
			
            matchObject = GameObject.FindWithTag("Col9Row9Extra");
			
			var _obstacleObjectMaterialController81 = matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			_obstacleObjectMaterialController81.inScene = true;
			_obstacleObjectMaterialController81.clear = true;
			_obstacleObjectMaterialController81.wrapper = false;
			_obstacleObjectMaterialController81.extraWrapper = false;
			_obstacleObjectMaterialController81.bars = false;
			_obstacleObjectMaterialController81.brick = false;
			_obstacleObjectMaterialController81.milk = false;
            // Called only after all 81 controllers hold their final flags. Textures are then
            // refreshed from a complete board, and the flags are copied to the tiles afterwards.
            TunOnObstacles();
        }
    }
	
	/// <summary>
	/// Visits every cell once, rows 1 to 9 on the outside and columns 1 to 9 inside, and asks each
	/// cell's controller to SwapTextures. It then hands off to TransferVariablesToPlayerLayer. It
	/// is called from Update after the flags are set, not before.
	/// </summary>
	public virtual void TunOnObstacles()
	{
		// Rows run 1 to 9 inclusive. With c also 1 to 9, the two loops produce 81 tag lookups in
		// row-major order.
		var r = 1;
		
		while (r <= 9) 
		{
			// Reset for every row, so each row again walks columns 1 through 9.
			var c = 1;
			
			while (c <= 9) 
			{
				// The tag is built from the loop counters, for example c = 3 and r = 5 gives
				// "Col3Row5Extra". These are the same objects Update configured by literal tag.
				matchObject = GameObject.FindWithTag("Col"+c+"Row"+r+"Extra");
				(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).SwapTextures();
				// The visiting order differs from Update's column-by-column order. The result is
				// the same because each cell is handled independently.
				c++;
			}
			
			r++;
		}
		
		// Runs after every cell's textures are swapped. The copy to the tiles therefore happens
		// last in the setup chain.
		TransferVariablesToPlayerLayer();
	}
	
	/// <summary>
	/// Walks all 81 cells in row-major order. For each cell it reads the overlay's obstacle flags
	/// and writes them to the matching tile's ObjectManagingObstacles. It hides all three layers of
	/// a cell whose overlay is not in the scene.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer()
	{
		var r = 1;
		
		while (r <= 9) 
		{
			var c = 1;
			
			while (c <= 9) 
			{
				// Three tagged objects make up each cell: the tile ("Col3Row5"), its overlay
				// ("Col3Row5Extra") and its background ("Col3Row5Bg"). All three must exist for
				// every cell.
				var matchObject1 = GameObject.FindWithTag("Col"+c+"Row"+r);
				var matchObject2 = GameObject.FindWithTag("Col"+c+"Row"+r+"Extra");
				var matchObject3 = GameObject.FindWithTag("Col"+c+"Row"+r+"Bg");
				
				// The overlay is read as the source of the flags, and the tile's
				// ObjectManagingObstacles is the destination.
				var _obstacleObjectMaterialController = matchObject2.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
				var _objectManagingObstacles = matchObject1.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles;
				
				// All seven flags are copied one to one, so after this the tile holds the layout
				// Update gave the overlay. The tiles are only as current as the last time this
				// ran.
				_objectManagingObstacles.inScene = _obstacleObjectMaterialController.inScene;
				_objectManagingObstacles.clear = _obstacleObjectMaterialController.clear;
				_objectManagingObstacles.brick = _obstacleObjectMaterialController.brick;
				_objectManagingObstacles.milk = _obstacleObjectMaterialController.milk;
				_objectManagingObstacles.wrapper = _obstacleObjectMaterialController.wrapper;
				_objectManagingObstacles.extraWrapper = _obstacleObjectMaterialController.extraWrapper;
				_objectManagingObstacles.bars = _obstacleObjectMaterialController.bars;
				
				// Test made on the value just copied. A cell marked not in scene has its tile,
				// overlay and background renderers switched off, removing it from view. Since
				// Update marks all 81 cells in scene, this branch only takes effect if the flag is
				// cleared in between.
				if (!_objectManagingObstacles.inScene) 
				{
					matchObject1.renderer.enabled = false;
					matchObject2.renderer.enabled = false;
					matchObject3.renderer.enabled = false;
				}
				
				// The column counter advances here, after the hide check, so every cell is checked
				// exactly once.
				c++;
			}
			
			r++;
		}
	}
	
	/// <summary>
	/// Pushes the three message fields out. The instruction text goes straight into the
	/// "Instructions" TextMesh. The win and lose texts go to the checkForEndOfLevel component on
	/// "Scripts", which uses them when the level ends.
	/// </summary>
	public virtual void UpdateText()
	{
		// Found by exact name, and it must carry a TextMesh. The text is replaced as a whole on
		// each call.
		var _instructions = GameObject.Find("Instructions");
		(_instructions.GetComponent(typeof(TextMesh)) as TextMesh).text = instructionMessage;
		// The component is fetched twice, once for each message. Both writes land on the same
		// checkForEndOfLevel instance.
		var _scripts = GameObject.Find("Scripts");
		(_scripts.GetComponent(typeof(checkForEndOfLevel)) as checkForEndOfLevel).winMessage = winMessage;
		(_scripts.GetComponent(typeof(checkForEndOfLevel)) as checkForEndOfLevel).loseMessage = loseMessage;
	}
	
	/// <summary>
	/// Gives the "countdownTime" object's timerController the level's timerLength and enables the
	/// timer for this level. Update calls this only when useTimer is true.
	/// </summary>
	public virtual void SetTimer()
	{
		var _timer = GameObject.Find("countdownTime");
		var _timerController = _timer.GetComponent(typeof(timerController)) as timerController;
		// timerLength goes into the controller unchanged. How it counts down is up to
		// timerController.
		_timerController.timer = timerLength;
		_timerController.useTimerThisLevel = true;
	}
	
	/// <summary>
	/// The branch used on this level. It switches the timer off for the level and still writes a
	/// value into timer, so the controller does not keep a length left over from earlier.
	/// </summary>
	public virtual void SetTimerOff()
	{
		var _timer = GameObject.Find("countdownTime");
		var _timerController = _timer.GetComponent(typeof(timerController)) as timerController;
		// A fixed value, far above the 8000 held in timerLength, written whenever the timer is
		// disabled.
		_timerController.timer = 10000000;
		_timerController.useTimerThisLevel = false;
	}
	
	/// <summary>
	/// Copies movesLeft and useMovesThisLevel to the "moves" object's movesController. Here that
	/// means 12 moves with the per-level switch on.
	/// </summary>
	public virtual void SetMovesVariable()
	{
		var _moves = GameObject.Find("moves");
		var _movesController = _moves.GetComponent(typeof(movesController)) as movesController;
		_movesController.movesLeft = movesLeft;
		// useMoves on the controller is forced true whenever this runs, whatever this class's own
		// useMoves holds. Reaching this call already required it to be true.
		_movesController.useMoves = true;
		// Copied from the field, so the controller's per-level switch follows Start's setting
		// rather than being fixed like useMoves above.
		_movesController.useMovesThisLevel = useMovesThisLevel;
	}
	
	/// <summary>
	/// Turns on the score goal, sets it to highScoreGoal, and then zeroes the running level score
	/// on the "Score" object, so the level starts from 0 points.
	/// </summary>
	public virtual void SetHighScore()
	{
		var _scoreGoal = GameObject.Find("ScoreGoal");
		var _scoreGoalController = _scoreGoal.GetComponent(typeof(scoreGoalController)) as scoreGoalController;
		_scoreGoalController.usescoreGoal = true;
		// With this level's values the goal becomes 20000.
		_scoreGoalController.scoreGoal = highScoreGoal;
		
		var _score = GameObject.Find("Score");
		var _levelScore = _score.GetComponent(typeof(LevelScore)) as LevelScore;
		// The score is reset only when the score goal is in use. If useHighScore were false,
		// Update would skip this whole method and levelScore would keep its previous value.
		_levelScore.levelScore = 0;
	}
	
}
