/*
 * Sets up one board level. Start fixes the camera's zoom and height and loads the level's rules:
 * no countdown, 55 moves, a 30000 score goal and three on-screen texts. Update waits until
 * ReadyToPrepareLevelToAddObstacles is raised elsewhere. It then pushes those rules into the
 * scene's timer, moves, score and end-of-level objects, and writes seven flags onto the controller
 * of each of the 81 "ColXRowYExtra" cells. TunOnObstacles calls SwapTextures on every cell, and
 * TransferVariablesToPlayerLayer copies the flags onto each matching "ColXRowY" object. Every
 * object is looked up by name or tag when it is needed, so all of them must exist and be active
 * before the flag is raised.
 */
using System;
using UnityEngine;

[Serializable]
public class Level168Obstacles : MonoBehaviour
{
	/// <summary>
	/// Start-up gate that Update checks every frame. Nothing in this class sets it to true. Update
	/// sets it back to false as soon as it reads true, so each time it is raised the board setup
	/// runs once.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;

	/// <summary>
	/// Scratch reference reused for each tag lookup in Update and TunOnObstacles. No other method
	/// reads what it holds.
	/// </summary>
	private GameObject matchObject;

	/// <summary>
	/// Chooses between SetTimer and SetTimerOff in Update. Start sets it to false for this level.
	/// </summary>
	public bool useTimer;

	/// <summary>
	/// Read only by SetTimer, so while useTimer is false the 8000 assigned in Start never reaches
	/// the timer controller.
	/// </summary>
	public int timerLength;

	/// <summary>
	/// Gates the call to SetMovesVariable in Update. It is separate from useMovesThisLevel, which
	/// is the value actually forwarded to the controller.
	/// </summary>
	public bool useMoves;

	/// <summary>
	/// Forwarded unchanged to movesController.useMovesThisLevel by SetMovesVariable. That
	/// controller's useMoves is written as true regardless of this field.
	/// </summary>
	public bool useMovesThisLevel;

	/// <summary>
	/// Starting move count handed to movesController.movesLeft by SetMovesVariable. Nothing in this
	/// class changes it after Start.
	/// </summary>
	public int movesLeft;

	/// <summary>
	/// Gates SetHighScore, which both sets the goal and resets the displayed level score to 0.
	/// </summary>
	public bool useHighScore;

	/// <summary>
	/// Score target forwarded to scoreGoalController.scoreGoal by SetHighScore.
	/// </summary>
	public int highScoreGoal;

	/// <summary>
	/// Copied to checkForEndOfLevel by UpdateText, with its newline characters passed through as
	/// they are.
	/// </summary>
	public string winMessage;

	/// <summary>
	/// Copied to checkForEndOfLevel alongside winMessage, in the same call.
	/// </summary>
	public string loseMessage;

	/// <summary>
	/// Shown on the Instructions TextMesh by UpdateText. TextMesh renders the embedded newline as a
	/// line break, so this text shows on two lines.
	/// </summary>
	public string instructionMessage;

	/// <summary>
	/// Does no setup; Unity creates the component itself, and every level value is assigned in
	/// Start.
	/// </summary>
	public Level168Obstacles()
	{
	}

	/// <summary>
	/// Runs once before this component's first Update, so the rule fields are filled before the
	/// setup gate can be acted on. Because it assigns every rule field, any values entered in the
	/// Inspector for them are overwritten at start-up.
	/// </summary>
	public virtual void Start()
	{
		Camera cameraGamePlaySetup;
		// GameObject.Find returns null when no active object has this name, and reading .camera on
		// null then throws. The gameplay camera must therefore be active when Start runs.
		cameraGamePlaySetup = GameObject.Find("Main_Camera_Game_Play").camera;
		// Only the zoom target is written here. How and when the camera reaches 8.91 is left to
		// CameraMovement.
		cameraGamePlaySetup.GetComponent<CameraMovement>().CameraZoomTarget = 8.91f;
		Vector3 camPosition;
		// transform.localPosition hands back a Vector3 value. The change must be made on this
		// local and assigned back below, because setting .y on the property directly does not
		// compile.
		camPosition = cameraGamePlaySetup.transform.localPosition;
		// Only the vertical offset from the parent is reset; x and z keep their scene values.
		camPosition.y = 0f;
		cameraGamePlaySetup.transform.localPosition = camPosition;
		// The assignments from here to the end of Start define this level: no countdown, a 55-move
		// limit and a 30000-point goal, plus the three texts.
		useTimer = false;
		timerLength = 8000;
		useMovesThisLevel = true;
		movesLeft = 55;
		useHighScore = true;
		highScoreGoal = 30000;
		// The 55 in this text is literal, not built from movesLeft, so changing the move count
		// means editing this string as well.
		instructionMessage = "Remove the obstacles\nin 55 moves.";
		winMessage = "Awesome!!!\n";
		loseMessage = "Bummer\nTry Again\n";
		// Assigned last, but Update reads it only after the gate is raised, so its position within
		// Start does not matter.
		useMoves = true;
	}

	/// <summary>
	/// Polls the setup gate every frame. All of the board work happens in the single frame in which
	/// the gate is found raised.
	/// </summary>
	public virtual void Update()
	{
		if (ReadyToPrepareLevelToAddObstacles)
		{
			// Cleared before any other step, so the setup runs once per raise even if a later
			// lookup throws part-way through.
			ReadyToPrepareLevelToAddObstacles = false;
			// Exactly one of SetTimer or SetTimerOff runs, so the timer controller is written on
			// either path. With the values from Start, this takes the SetTimerOff path.
			if (useTimer)
			{
				SetTimer();
			}
			else
			{
				SetTimerOff();
			}
			// When useMoves is false, the moves controller keeps whatever values it already had.
			if (useMoves)
			{
				SetMovesVariable();
			}
			// When useHighScore is false, neither the score goal nor the current score is touched.
			if (useHighScore)
			{
				SetHighScore();
			}
			// Runs whatever the three flags above hold, so the instruction, win and lose texts are
			// always pushed.
			UpdateText();
			// Each of the 81 blocks from here looks up one cell by tag and writes all seven flags,
			// so none of those flags keeps an earlier value. Every block sets inScene and clear
			// true and milk false; cells differ only in wrapper, extraWrapper, brick and bars.
			// GetComponent runs once per write, and a cell without
			// ObstacleObjectMaterialController makes the write throw. Column 1, rows 1 to 9,
			// reads: double, double, wrapper, wrapper, brick, wrapper, wrapper, double, double.
			// Here "double" means wrapper and extraWrapper are both true.
			matchObject = GameObject.FindWithTag("Col1Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Row 2 repeats row 1, giving column 1 a pair of double cells at its low end to match
			// the pair at rows 8 and 9.
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Column 1's only brick, and one tip of a V of nine bricks: one per column, at rows 5,
			// 4, 3, 2, 1, 2, 3, 4, 5 for columns 1 to 9. Every brick cell has both wrapper flags
			// false.
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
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
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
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
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Column 2 reads: double, wrapper, wrapper, brick, wrapper, wrapper, double, double,
			// wrapper. Column 8 repeats it exactly, as columns 1 and 9, 3 and 7, and 4 and 6 also
			// do, so the layout is mirror-symmetric about column 5.
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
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
			// Brick one row lower than column 1's, the second step of the V.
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
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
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
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Column 3 reads: wrapper, wrapper, brick, wrapper, wrapper, double, double, wrapper,
			// wrapper. It is one of only two columns, with column 7, that holds just two double
			// cells.
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Third step of the brick V.
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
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
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Column 3's double pair at rows 6 and 7 is part of a diagonal of double pairs. The
			// pairs sit at rows 8–9, 7–8, 6–7, 5–6 and 4–5 for columns 1 to 5, mirrored on the
			// other side.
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
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Column 4 reads: wrapper, brick, wrapper, wrapper, double, double, wrapper, wrapper,
			// double. Column 6 is identical.
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Fourth step of the brick V, one row above its point in column 5.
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
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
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
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col4Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col4Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Column 5 is the mirror axis and has no partner column. Its brick at row 1 is the
			// point of the V, rows 4, 5 and 8 are double, and row 9 is the board's only bars cell.
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Centre cell of the board, double; it lies on the mirror axis like everything else in
			// column 5.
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
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// The single bars cell on the board: wrapper, extraWrapper and brick are off and bars
			// is on. TransferVariablesToPlayerLayer therefore hands bars = true to Col5Row9 only.
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Column 6 starts the mirrored half and repeats column 4 cell for cell.
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// The V climbs back from its point: row 2 here mirrors row 2 in column 4.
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
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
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
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col6Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Column 7 repeats column 3 cell for cell, including its two double cells at rows 6
			// and 7.
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Brick at row 3, mirroring column 3.
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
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
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Column 8 repeats column 2 cell for cell.
			matchObject = GameObject.FindWithTag("Col8Row1Extra");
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
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Brick at row 4, mirroring column 2.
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
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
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
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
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
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Column 9 repeats column 1, with a pair of double cells at each end.
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col9Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Last brick, the other tip of the V, in the same row as column 1's brick.
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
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
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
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
			// Last cell written. Across all 81 cells there are 9 bricks, 1 bars cell and 71
			// wrapper cells, 27 of which also have extraWrapper.
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Called only once all 81 cells hold their flags, so SwapTextures and the copy that
			// follows both run on the complete layout.
			TunOnObstacles();
		}
	}

	/// <summary>
	/// This walks the whole 9x9 grid row by row: r is the row and c is the column. Every one of
	/// the 81 tags must resolve to an object that has ObstacleObjectMaterialController, or the loop
	/// throws at that cell. The hand-off to TransferVariablesToPlayerLayer comes last, so the copy
	/// to the tiles always runs after every swap.
	/// </summary>
	public virtual void TunOnObstacles()
	{
		for (int r = 1; r <= 9; r++)
		{
			for (int c = 1; c <= 9; c++)
			{
				// For example, c = 7 and r = 2 build the tag "Col7Row2Extra". The loop ends on
				// Col9Row9Extra, which matchObject then keeps.
				matchObject = GameObject.FindWithTag("Col" + c + "Row" + r + "Extra");
				// No flag is written in this loop; each cell gets exactly one SwapTextures call.
				matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
			}
		}
		TransferVariablesToPlayerLayer();
	}

	/// <summary>
	/// Copies the seven flags from each cell's Extra object onto the ObjectManagingObstacles
	/// component of its plain "ColXRowY" object. It reads them after TunOnObstacles has called
	/// SwapTextures on every cell, so it copies their values as they stand at that point.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer()
	{
		// i is the row and j the column, the same visiting order as TunOnObstacles.
		for (int i = 1; i <= 9; i++)
		{
			for (int j = 1; j <= 9; j++)
			{
				GameObject columnObject;
				GameObject matchObjectExtra;
				GameObject bgObject;
				// Three lookups per cell, 243 in all, each by a tag built from j and i. For j = 5
				// and i = 9 they are Col5Row9, Col5Row9Extra and Col5Row9Bg. All three are fetched
				// every time, although bgObject is used only when the cell is hidden.
				columnObject = GameObject.FindWithTag("Col" + j + "Row" + i);
				matchObjectExtra = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
				bgObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Bg");
				// The flags are copied one by one from the Extra layer. With Update's values,
				// Col5Row9 receives bars true, Col5Row1 receives brick true, and Col1Row1 receives
				// wrapper and extraWrapper true.
				columnObject.GetComponent<ObjectManagingObstacles>().inScene = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().inScene;
				columnObject.GetComponent<ObjectManagingObstacles>().clear = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().clear;
				columnObject.GetComponent<ObjectManagingObstacles>().brick = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().brick;
				columnObject.GetComponent<ObjectManagingObstacles>().milk = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().milk;
				columnObject.GetComponent<ObjectManagingObstacles>().wrapper = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().wrapper;
				columnObject.GetComponent<ObjectManagingObstacles>().extraWrapper = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
				columnObject.GetComponent<ObjectManagingObstacles>().bars = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().bars;
				// Update writes inScene = true on every cell before this runs, so this branch
				// hides only a cell whose flag has become false since that write. Hiding disables
				// renderers only; the objects stay active and can still be found by tag.
				if (!columnObject.GetComponent<ObjectManagingObstacles>().inScene)
				{
					// All three layers of the cell are hidden together, so no part of it stays
					// drawn.
					columnObject.renderer.enabled = false;
					matchObjectExtra.renderer.enabled = false;
					bgObject.renderer.enabled = false;
				}
			}
		}
	}

	/// <summary>
	/// Writes the level's texts into the scene: the instruction onto the "Instructions" TextMesh,
	/// and the win and lose texts onto checkForEndOfLevel on "Scripts". Both objects must be
	/// active, or Find returns null and the next access throws.
	/// </summary>
	public virtual void UpdateText()
	{
		GameObject instructionsTextMesh;
		instructionsTextMesh = GameObject.Find("Instructions");
		instructionsTextMesh.GetComponent<TextMesh>().text = instructionMessage;
		GameObject scriptsGameObject;
		scriptsGameObject = GameObject.Find("Scripts");
		// Only the texts are handed over here; nothing in this class decides when the level is won
		// or lost.
		scriptsGameObject.GetComponent<checkForEndOfLevel>().winMessage = winMessage;
		scriptsGameObject.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage;
	}

	/// <summary>
	/// Turns the countdown on using timerLength. For this level Update never reaches it, because
	/// Start leaves useTimer false.
	/// </summary>
	public virtual void SetTimer()
	{
		GameObject timerTextMesh;
		// Both timer methods address the same timerController on "countdownTime", so whichever one
		// runs sets that controller's state.
		timerTextMesh = GameObject.Find("countdownTime");
		timerTextMesh.GetComponent<timerController>().timer = timerLength;
		timerTextMesh.GetComponent<timerController>().useTimerThisLevel = true;
	}

	/// <summary>
	/// Used when the level has no countdown. It writes useTimerThisLevel = false and sets the timer
	/// to 10000000 rather than leaving its previous value.
	/// </summary>
	public virtual void SetTimerOff()
	{
		GameObject timerTextMesh;
		timerTextMesh = GameObject.Find("countdownTime");
		timerTextMesh.GetComponent<timerController>().timer = 10000000;
		timerTextMesh.GetComponent<timerController>().useTimerThisLevel = false;
	}

	/// <summary>
	/// Pushes the move rules to movesController on the "moves" object. It is reached only when this
	/// class's useMoves is true, and it writes the controller's useMoves as true every time.
	/// </summary>
	public virtual void SetMovesVariable()
	{
		GameObject moveControl;
		moveControl = GameObject.Find("moves");
		moveControl.GetComponent<movesController>().movesLeft = movesLeft;
		moveControl.GetComponent<movesController>().useMoves = true;
		moveControl.GetComponent<movesController>().useMovesThisLevel = useMovesThisLevel;
	}

	/// <summary>
	/// Turns the score goal on and sets it from highScoreGoal, then clears the level score.
	/// </summary>
	public virtual void SetHighScore()
	{
		GameObject scoreGoalObject;
		scoreGoalObject = GameObject.Find("ScoreGoal");
		scoreGoalObject.GetComponent<scoreGoalController>().usescoreGoal = true;
		scoreGoalObject.GetComponent<scoreGoalController>().scoreGoal = highScoreGoal;
		GameObject scoreObject;
		scoreObject = GameObject.Find("Score");
		// The score reset sits inside the goal setup, so when useHighScore is false
		// LevelScore.levelScore keeps its previous value.
		scoreObject.GetComponent<LevelScore>().levelScore = 0;
	}

	/// <summary>
	/// Empty, and nothing in this class calls it.
	/// </summary>
	public virtual void Main()
	{
	}
}
