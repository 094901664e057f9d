/*
 * Configures one level built on a 9×9 grid of tagged cells. Start positions the camera and writes
 * this level's rules into the fields: timer off, 40 moves, a 30000 score goal and the on-screen
 * texts. Update then waits until ReadyToPrepareLevelToAddObstacles is raised and runs the setup
 * once. That setup pushes the rules into the timer, moves, score-goal, score and end-of-level
 * components, found by object name, and sets obstacle flags on each cell's "Extra" object before
 * calling TunOnObstacles. TunOnObstacles has every Extra cell swap textures, and
 * TransferVariablesToPlayerLayer then copies the flags onto each cell's main object, hiding all
 * three layers of any cell whose inScene is false.
 */
using UnityEngine;

[System.Serializable]
public class Level196Obstacles : MonoBehaviour {

	/// <summary>
	/// One-shot trigger polled by Update. This class only reads it and clears it, never sets it
	/// true, so the Inspector or another script has to raise it before any of the level setup runs.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	/// <summary>
	/// Scratch slot for the cell currently being looked up in Update and TunOnObstacles. It is
	/// overwritten on every lookup and carries no meaning between frames.
	/// </summary>
	private GameObject matchObject;


//Timer Info
public bool useTimer;     // if this is false headless won't do anything as far as the timer goes
/// <summary>
/// Only read by SetTimer, so it has no effect while useTimer is false, as it is for this level.
/// </summary>
public int timerLength;// total amount of time will be time*100

// Moves Left Info
public bool useMoves;
/// <summary>
/// Passed straight through to movesController.useMovesThisLevel by SetMovesVariable. Whether that
/// method runs at all is decided by useMoves, not by this flag.
/// </summary>
public bool useMovesThisLevel;
/// <summary>
/// Copied to movesController.movesLeft only when useMoves is true. Start sets it to 40, which has
/// to stay in step with the number written into instructionMessage.
/// </summary>
public int movesLeft; //will set the number of moves in the level; If this is > 0 then a  moves counter will be displayed on screen
 
//High Score Info
public bool useHighScore;
/// <summary>
/// Handed to scoreGoalController.scoreGoal by SetHighScore, which runs only when useHighScore is
/// true.
/// </summary>
public int highScoreGoal; //will set he high Score goal for this level; If this is > 0 then a  highScore goal counter will be displayed on screen

 
//Text Display Info
public string winMessage; // will set the text went the level has ended in a win
/// <summary>
/// Not used by this class itself; UpdateText forwards it, together with winMessage, to the
/// checkForEndOfLevel component on the "Scripts" object.
/// </summary>
public string loseMessage; // will set the text went the level has ended in a loss
/// <summary>
/// Shown by UpdateText on the "Instructions" TextMesh, where each \n starts a new line.
/// </summary>
public string instructionMessage; // will set the text for text that will display on screen to tell users what is to be done in the level


	/// <summary>
	/// Runs once, before this component's first Update, and overwrites any Inspector values of the
	/// rule fields with this level's fixed settings. So if the trigger flag is already true in the
	/// Inspector, the first Update still sees these values.
	/// </summary>
	public virtual void Start () {
	GameObject MainCamera;
	// GameObject.Find matches by name and only finds active objects. If no match exists it returns
	// null, and the GetComponent call on the next line throws, so none of the level settings below
	// get written.
	MainCamera = GameObject.Find("Main_Camera_Game_Play");
	CameraMovement camman = (CameraMovement) MainCamera.GetComponent(typeof(CameraMovement));
	// Only the zoom target is written here; how the camera moves toward it is left to
	// CameraMovement.
	camman.CameraZoomTarget = 8.91f;
	// Vector3 is a struct, so localPosition is copied, its y set to 0 and the whole vector
	// assigned back. Assigning to transform.localPosition.y directly does not compile. The x and z
	// values are kept.
	Vector3 camPosition  = MainCamera.transform.localPosition;
		float camPosY;
		camPosY = 0;
		camPosition.y = camPosY;
		MainCamera.transform.localPosition= camPosition;



//Turn timer off
useTimer = false;
// Still assigned even though useTimer is false, so this value only matters if the timer is
// switched back on.
timerLength = 8000;// total amount of time will be time*100

// Use Moves


useMovesThisLevel = true;
// 40 here matches the "40 moves" in instructionMessage below; change both together.
movesLeft = 40; //will set the number of moves in the level; If this is > 0 then a  moves counter will be displayed on screen
 
//High Score Info

useHighScore = true;
// With useHighScore true, Update's setup sends 30000 to the score-goal component and resets the
// level score to 0.
highScoreGoal = 30000; //will set he high Score goal for this level; If this is > 0 then a  highScore goal counter will be displayed on screen

 
//Text Display Info
instructionMessage = "Remove the obstacles\nin 40 moves."; // will set the text for text that will display on screen to tell users what is to be done in the level
// winMessage and loseMessage are not shown by this class; they reach the screen only through
// checkForEndOfLevel, after UpdateText has copied them there.
winMessage = "Awesome!!!\n"; // will set the text went the level has ended in a win
loseMessage = "Bummer\nTry Again\n"; // will set the text went the level has ended in a loss
// This is the flag Update checks before calling SetMovesVariable. useMovesThisLevel is separate
// and is only passed along.
useMoves = true;
	}


	/// <summary>
	/// Polled every frame, but the body does work only on a frame where the trigger is true. On
	/// other frames the method costs a single bool check.
	/// </summary>
	public virtual void Update () {
		if( ReadyToPrepareLevelToAddObstacles)
		{
		// Cleared before anything else so the setup runs once per raise. If any lookup below
		// throws, the flag is already false and the setup is not retried on later frames.
		ReadyToPrepareLevelToAddObstacles = false;
		// Exactly one of SetTimer and SetTimerOff runs, so the countdown component is always
		// written one way or the other. With useTimer false for this level, SetTimerOff is the one
		// called.
		if (useTimer)  SetTimer ();
		else SetTimerOff();

		// When useMoves or useHighScore is false, the matching component is not touched and keeps
		// whatever state it already had.
		if (useMoves) SetMovesVariable();
		
		if (useHighScore) SetHighScore();
		 
		// Texts are sent after the rule components and before the grid is set up; nothing below
		// depends on them.
		UpdateText();
		
		// The 81 blocks below are hand-written per cell, addressed by tags of the form
		// "Col{c}Row{r}Extra". Every cell gets inScene and clear true and bars and milk false.
		// Columns 1, 2, 8 and 9, plus rows 1–4 of columns 3–7, get brick. The 5×5 area of columns
		// 3–7, rows 5–9 gets wrapper instead.
		matchObject = GameObject.FindWithTag("Col1Row1Extra");
		// GetComponent(typeof(...)) returns a Component that is cast to the controller type. If
		// the tagged object lacks that component the result is null and the flag writes that
		// follow throw.
		ObstacleObjectMaterialController controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				// Brick pattern, used for 56 of the 81 cells: brick on, wrapper and extraWrapper
				// off.
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col1Row2Extra");
controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col1Row3Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col1Row4Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col1Row5Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col1Row6Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col1Row7Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col1Row8Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col1Row9Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

// Column 2 repeats column 1 exactly: brick in all nine rows.
matchObject = GameObject.FindWithTag("Col2Row1Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col2Row2Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col2Row3Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col2Row4Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col2Row5Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col2Row6Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col2Row7Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col2Row8Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col2Row9Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

// Columns 3–7 switch from brick to wrapper between row 4 and row 5. Rows 1–4 here still use the
// brick pattern.
matchObject = GameObject.FindWithTag("Col3Row1Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col3Row2Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col3Row3Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col3Row4Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

// First wrapper cell. From here through row 9 of columns 3–7, brick is off and wrapper is on.
matchObject = GameObject.FindWithTag("Col3Row5Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				// extraWrapper is true on 17 of the 25 wrapper cells. It is false only on the
				// eight cells of a 3×3 block (columns 4–6, rows 6–8) around its centre Col5Row7.
				controller.wrapper =true;
				controller.extraWrapper =true;
				controller.bars =false;
				controller.brick =false;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col3Row6Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =true;
				controller.extraWrapper =true;
				controller.bars =false;
				controller.brick =false;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col3Row7Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =true;
				controller.extraWrapper =true;
				controller.bars =false;
				controller.brick =false;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col3Row8Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =true;
				controller.extraWrapper =true;
				controller.bars =false;
				controller.brick =false;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col3Row9Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =true;
				controller.extraWrapper =true;
				controller.bars =false;
				controller.brick =false;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col4Row1Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col4Row2Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col4Row3Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col4Row4Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col4Row5Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =true;
				controller.extraWrapper =true;
				controller.bars =false;
				controller.brick =false;
				controller.milk =false;

// Col4Row6 starts the left edge of the 3×3 block, where wrapper stays on but extraWrapper is off.
matchObject = GameObject.FindWithTag("Col4Row6Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =true;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =false;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col4Row7Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =true;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =false;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col4Row8Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =true;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =false;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col4Row9Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =true;
				// Row 9 lies outside the 3×3 block, so extraWrapper is back on here.
				controller.extraWrapper =true;
				controller.bars =false;
				controller.brick =false;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col5Row1Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col5Row2Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col5Row3Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col5Row4Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

// Row 5 lies above the 3×3 block, so Col5Row5 keeps both wrapper flags on.
matchObject = GameObject.FindWithTag("Col5Row5Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =true;
				controller.extraWrapper =true;
				controller.bars =false;
				controller.brick =false;
				controller.milk =false;

// Top centre of the 3×3 block: extraWrapper off.
matchObject = GameObject.FindWithTag("Col5Row6Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =true;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =false;
				controller.milk =false;

// Col5Row7 is the centre of the 3×3 block and the only cell inside it with extraWrapper on.
// Neighbours such as Col4Row7 and Col6Row7 have it off.
matchObject = GameObject.FindWithTag("Col5Row7Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =true;
				controller.extraWrapper =true;
				controller.bars =false;
				controller.brick =false;
				controller.milk =false;

// Bottom centre of the 3×3 block: extraWrapper off.
matchObject = GameObject.FindWithTag("Col5Row8Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =true;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =false;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col5Row9Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =true;
				controller.extraWrapper =true;
				controller.bars =false;
				controller.brick =false;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col6Row1Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col6Row2Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col6Row3Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col6Row4Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col6Row5Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =true;
				controller.extraWrapper =true;
				controller.bars =false;
				controller.brick =false;
				controller.milk =false;

// Col6Row6–Col6Row8 form the right edge of the 3×3 block, matching column 4.
matchObject = GameObject.FindWithTag("Col6Row6Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =true;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =false;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col6Row7Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =true;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =false;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col6Row8Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =true;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =false;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col6Row9Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =true;
				controller.extraWrapper =true;
				controller.bars =false;
				controller.brick =false;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col7Row1Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col7Row2Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col7Row3Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col7Row4Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

// Column 7 mirrors column 3: brick in rows 1–4 and both wrapper flags on in rows 5–9.
matchObject = GameObject.FindWithTag("Col7Row5Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =true;
				controller.extraWrapper =true;
				controller.bars =false;
				controller.brick =false;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col7Row6Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =true;
				controller.extraWrapper =true;
				controller.bars =false;
				controller.brick =false;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col7Row7Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =true;
				controller.extraWrapper =true;
				controller.bars =false;
				controller.brick =false;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col7Row8Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =true;
				controller.extraWrapper =true;
				controller.bars =false;
				controller.brick =false;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col7Row9Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =true;
				controller.extraWrapper =true;
				controller.bars =false;
				controller.brick =false;
				controller.milk =false;

// Columns 8 and 9 return to brick in every row, matching columns 1 and 2.
matchObject = GameObject.FindWithTag("Col8Row1Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col8Row2Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col8Row3Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col8Row4Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col8Row5Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col8Row6Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col8Row7Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col8Row8Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col8Row9Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col9Row1Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col9Row2Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col9Row3Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col9Row4Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col9Row5Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col9Row6Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col9Row7Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

matchObject = GameObject.FindWithTag("Col9Row8Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;

// Last of the 81 cells. Every Extra flag has now been set, before any SwapTextures call is made.
matchObject = GameObject.FindWithTag("Col9Row9Extra");
				controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.inScene =true;
				controller.clear =true;
				controller.wrapper =false;
				controller.extraWrapper =false;
				controller.bars =false;
				controller.brick =true;
				controller.milk =false;



		// Called only after all 81 cells have their flags, so texture swapping and the transfer to
		// the main layer both work from this level's final values.
		TunOnObstacles ();

		}
	}
		

	/// <summary>
	/// Walks the grid row by row, columns inner, and calls SwapTextures on each cell's Extra
	/// controller. It then calls TransferVariablesToPlayerLayer, so the texture swap for every cell
	/// comes before any flag is copied to the main layer.
	/// </summary>
	public virtual void TunOnObstacles () {
	
			// Bounds 1 to <10 cover indices 1–9 inclusive, matching the 1-based numbers in the tag
			// names.
			for( int r = 1;r< 10; r += 1){
			for( int c = 1;c< 10; c += 1){	
			    // For r = 5 and c = 3 the tag built is "Col3Row5Extra". FindWithTag returns null
			    // when no active object has the tag, and the next line then throws, ending the
			    // pass part-way through.
			    matchObject = GameObject.FindWithTag("Col" + c + "Row" + r + "Extra");
			   ObstacleObjectMaterialController controller= (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				controller.SwapTextures();
			}
			}

			//Transer the valus from layer Extra out to the main layer
	TransferVariablesToPlayerLayer();
	}

	/// <summary>
	/// For each of the 81 cells, finds three objects by tag: the main cell, its Extra twin and its
	/// background. It copies the seven obstacle flags from the Extra object's
	/// ObstacleObjectMaterialController onto the main object's ObjectManagingObstacles, and hides
	/// all three layers when inScene is false.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer () {
				GameObject objectToReceive;
				GameObject	objectToGiveAway;
				GameObject	backGround;

				// Same row-outer, column-inner order as TunOnObstacles. The order doesn't change
				// the result because each cell is handled on its own.
				for( int r = 1;r< 10; r += 1){
				for( int c = 1;c< 10; c += 1){	

				// For c = 2 and r = 7 the three tags are "Col2Row7", "Col2Row7Extra" and
				// "Col2Row7Bg". All three must exist and be active for the cell to be processed.
				objectToReceive = GameObject.FindWithTag("Col" + c + "Row" + r);
				objectToGiveAway = GameObject.FindWithTag("Col" + c + "Row" + r + "Extra");
				backGround = GameObject.FindWithTag("Col" + c + "Row" + r + "Bg");
				// The receiving side is a different component type from the giving side. Only the
				// seven fields listed below are carried over; the Extra controller is left
				// unchanged.
				ObjectManagingObstacles  control= (ObjectManagingObstacles ) objectToReceive.GetComponent(typeof(ObjectManagingObstacles));
				ObstacleObjectMaterialController otherControl= (ObstacleObjectMaterialController) objectToGiveAway.GetComponent(typeof(ObstacleObjectMaterialController));
				// Copying field by field means a flag added to either class is not transferred
				// unless a line is added here.
				control.inScene = otherControl.inScene;
				control.clear = 	otherControl.clear;
				control.brick=	otherControl.brick;
				control.milk= otherControl.milk;
				control.wrapper  	= otherControl.wrapper  ;
				control.extraWrapper=	otherControl.extraWrapper;
				control.bars=	otherControl.bars;
						// The only branch in the transfer. Renderers are only ever switched off
						// here, never on, so a cell already hidden stays hidden. In this level
						// Update sets every cell's inScene to true, so no cell is hidden.
						if( !control.inScene )
						{
						// Uses the legacy renderer shortcut on GameObject. All three layers of the
						// cell, main, Extra and background, are hidden together.
						objectToReceive.renderer.enabled = false;
						objectToGiveAway.renderer.enabled = false;
						backGround.renderer.enabled = false;
						}		


}
		}

	}




	/// <summary>
	/// Pushes the level's texts to two places: the instruction text directly onto a TextMesh, and
	/// the win and lose texts into checkForEndOfLevel. Both targets are found by object name each
	/// time this runs.
	/// </summary>
	public virtual void UpdateText () {
		GameObject instructionText;
		instructionText = GameObject.Find("Instructions");
		TextMesh instruction= (TextMesh) instructionText.GetComponent(typeof(TextMesh));
		// Replaces the TextMesh text outright; anything shown there before is lost.
		instruction.text = instructionMessage;
		
		//Send win and lose messages to the checkforclear script
		GameObject defaultsScipt;
		// The win and lose texts go to the checkForEndOfLevel component on the object named
		// "Scripts". This class itself never shows them.
		defaultsScipt = GameObject.Find("Scripts");
		checkForEndOfLevel scriptChecker= (checkForEndOfLevel) defaultsScipt.GetComponent(typeof(checkForEndOfLevel));
		scriptChecker.winMessage = winMessage;
		scriptChecker.loseMessage = loseMessage;

}
		
	
		
	/// <summary>
	/// Used when useTimer is true. It finds the "countdownTime" object and gives its
	/// timerController this level's timerLength, for example 8000, then switches the countdown on.
	/// </summary>
	public virtual void SetTimer () {
		GameObject defaultsScipt;
		defaultsScipt = GameObject.Find("countdownTime");
		timerController timerScript= (timerController) defaultsScipt.GetComponent(typeof(timerController));
		
		// timerLength goes across unchanged; any scaling, such as the ×100 mentioned next to the
		// field, is left to timerController.
		timerScript.timer = timerLength;
		timerScript.useTimerThisLevel = true;
	}
		
	
		
	/// <summary>
	/// Called instead of SetTimer when useTimer is false, as it is for this level. It writes into
	/// the same "countdownTime" timerController, so one of the two methods always overrides
	/// whatever that controller held before.
	/// </summary>
	public virtual void SetTimerOff () {
		GameObject defaultsScipt;
		defaultsScipt = GameObject.Find("countdownTime");
		timerController timerScript= (timerController) defaultsScipt.GetComponent(typeof(timerController));
		
		// A fixed large value is written together with switching the countdown flag off;
		// timerLength is not used on this path.
		timerScript.timer = 10000000;
		timerScript.useTimerThisLevel = false;
	}

	
	
		
	/// <summary>
	/// Copies the moves settings into the movesController on the "moves" object. For this level
	/// that is movesLeft 40 with useMovesThisLevel true.
	/// </summary>
	public virtual void SetMovesVariable ()
	{
		GameObject defaultsScipt;
		defaultsScipt = GameObject.Find("moves");
		movesController movesScript= (movesController) defaultsScipt.GetComponent(typeof(movesController));
		movesScript.movesLeft = movesLeft;
		// Always set true here, because Update only calls this method when this class's own
		// useMoves is true.
		movesScript.useMoves = true;
		// Copied as is, so the two moves flags on movesController can differ; only useMoves is
		// forced.
		movesScript.useMovesThisLevel = useMovesThisLevel;
	}
		
	
		
	/// <summary>
	/// Sets up the score side of the level in two places. It turns on the goal in
	/// scoreGoalController with highScoreGoal, for example 30000, and then resets
	/// LevelScore.levelScore on the "Score" object to 0.
	/// </summary>
	public virtual void SetHighScore ()
	{
		GameObject defaultsScipt;
		defaultsScipt = GameObject.Find("ScoreGoal");
		scoreGoalController scoreGoalScript= (scoreGoalController) defaultsScipt.GetComponent(typeof(scoreGoalController));
		scoreGoalScript.usescoreGoal = true;
		// Written after usescoreGoal is switched on; both writes finish inside this call, so no
		// frame sees one without the other.
		scoreGoalScript.scoreGoal = highScoreGoal;
		
		GameObject scoreToBeUpdated;
		scoreToBeUpdated = GameObject.Find("Score");
		LevelScore scoreScript= (LevelScore) scoreToBeUpdated.GetComponent(typeof(LevelScore));
		// The score is reset only on this path. When useHighScore is false, LevelScore keeps
		// whatever value it already had.
		scoreScript.levelScore = 0;
	}
}
