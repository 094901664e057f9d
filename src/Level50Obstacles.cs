/*
 * Sets up one puzzle level's rules and obstacle board once the level signals it is ready. Start
 * stores this level's settings in fields: camera zoom, 21 moves, a 30000 score goal and three
 * messages. Update waits for ReadyToPrepareLevelToAddObstacles, clears it, and pushes those
 * settings to the timer, moves, score and text objects it finds by name. It then writes obstacle
 * flags into the controller on each of the 81 "ColXRowYExtra" cells of a 9 by 9 grid.
 * TunOnObstacles asks each cell controller to swap textures, and TransferVariablesToPlayerLayer
 * then copies the same flags to the matching "ColXRowY" object. Unity runs Start before this
 * component's first Update, so the fields are filled before Update reads them.
 */
using System;
using UnityEngine;

/// <summary>
/// As a MonoBehaviour its public fields appear in the inspector. Start overwrites every one of them
/// except ReadyToPrepareLevelToAddObstacles, so inspector values for the settings are replaced at
/// startup and must be changed in Start instead.
/// </summary>
[Serializable]
public class Level50Obstacles : MonoBehaviour
{
	/// <summary>
	/// One-shot trigger. Nothing in this class sets it true. Update does nothing while it is false
	/// and clears it as soon as it sees it true, so each raise runs the whole board setup exactly
	/// once.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;

	/// <summary>
	/// Scratch reference shared by Update and TunOnObstacles. Every tag lookup overwrites it, so
	/// after a setup pass it holds the last cell found rather than any particular one.
	/// </summary>
	private GameObject matchObject;

	/// <summary>
	/// Picks SetTimer or SetTimerOff in Update. Start sets it false for this level, so the
	/// countdown is switched off.
	/// </summary>
	public bool useTimer;

	/// <summary>
	/// Reaches the countdown object only through SetTimer, so with useTimer false its value of 8000
	/// never gets to the timer.
	/// </summary>
	public int timerLength;

	/// <summary>
	/// Gates the call to SetMovesVariable. When it is false the moves object is left untouched,
	/// whatever movesLeft holds.
	/// </summary>
	public bool useMoves;

	/// <summary>
	/// Forwarded unchanged into the moves controller's field of the same name, separately from the
	/// useMoves value that controller is also given.
	/// </summary>
	public bool useMovesThisLevel;

	/// <summary>
	/// Move budget handed to the moves controller. The 21 here matches the count written into
	/// instructionMessage, so the two must be changed together.
	/// </summary>
	public int movesLeft;

	/// <summary>
	/// Gates SetHighScore, which both sets the goal and resets the current score to zero.
	/// </summary>
	public bool useHighScore;

	/// <summary>
	/// Target score passed to the score goal controller; Start sets it to 30000 for this level.
	/// </summary>
	public int highScoreGoal;

	/// <summary>
	/// Handed to the end-of-level checker by UpdateText; each "\n" in it is a line break in the
	/// shown text.
	/// </summary>
	public string winMessage;

	public string loseMessage;

	/// <summary>
	/// Displayed by the "Instructions" TextMesh, where "\n" splits it into two lines.
	/// </summary>
	public string instructionMessage;

	/// <summary>
	/// Fills every setting field and adjusts the gameplay camera. The camera object must be named
	/// "Main_Camera_Game_Play" and carry a CameraMovement component; otherwise a lookup throws and
	/// none of the settings below are stored.
	/// </summary>
	public virtual void Start()
	{
		Camera mainCamera = null;
		// GameObject.Find returns null when no active object has this name, in which case the
		// .camera access throws.
		mainCamera = GameObject.Find("Main_Camera_Game_Play").camera;
		((CameraMovement)mainCamera.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91f;
		// Transform positions are structs, so a copy is edited and written back. Only y is
		// changed, which zeroes the camera's vertical local offset and keeps x and z.
		Vector3 localPosition = mainCamera.transform.localPosition;
		localPosition.y = 0f;
		mainCamera.transform.localPosition = localPosition;
		// Every setting for this level is written here, so editing the level's rules means editing
		// these lines.
		useTimer = false;
		timerLength = 8000;
		useMovesThisLevel = true;
		movesLeft = 21;
		useHighScore = true;
		highScoreGoal = 30000;
		instructionMessage = "Remove these obstacles\nin 21 moves";
		winMessage = "Great Job\n";
		loseMessage = "Bummer\nTry Again\n";
		// This is the flag Update checks before calling SetMovesVariable; useMovesThisLevel above
		// is only forwarded.
		useMoves = true;
	}

	/// <summary>
	/// Runs every frame but returns at once until the ready flag is raised.
	/// </summary>
	public virtual void Update()
	{
		if (!ReadyToPrepareLevelToAddObstacles)
		{
			return;
		}
		// Cleared before any other work, so the pass runs once per raise. If a lookup below
		// throws, the flag stays cleared and the pass is not retried on the next frame.
		ReadyToPrepareLevelToAddObstacles = false;
		// With useTimer false, as Start sets it, SetTimerOff runs and the countdown is disabled.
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
		// Only copies strings to the text and end-of-level objects; it does not depend on the
		// timer, moves or score setup before it.
		UpdateText();
		// Each block finds the object tagged "ColXRowYExtra" and writes all seven flags, so no
		// value from the scene survives. All 81 cells get inScene and clear true and bars and milk
		// false; only wrapper, extraWrapper and brick differ. FindWithTag returns null when no
		// object has the tag, and GetComponent then throws and stops the pass. Column 1 has no
		// obstacles in any row.
		matchObject = GameObject.FindWithTag("Col1Row1Extra");
		ObstacleObjectMaterialController col1Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		// inScene is true for every cell here, so TransferVariablesToPlayerLayer hides none of the
		// 81 cells in this level.
		col1Row1.inScene = true;
		col1Row1.clear = true;
		col1Row1.wrapper = false;
		col1Row1.extraWrapper = false;
		col1Row1.bars = false;
		col1Row1.brick = false;
		col1Row1.milk = false;
		matchObject = GameObject.FindWithTag("Col1Row2Extra");
		ObstacleObjectMaterialController col1Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col1Row2.inScene = true;
		col1Row2.clear = true;
		col1Row2.wrapper = false;
		col1Row2.extraWrapper = false;
		col1Row2.bars = false;
		col1Row2.brick = false;
		col1Row2.milk = false;
		matchObject = GameObject.FindWithTag("Col1Row3Extra");
		ObstacleObjectMaterialController col1Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col1Row3.inScene = true;
		col1Row3.clear = true;
		col1Row3.wrapper = false;
		col1Row3.extraWrapper = false;
		col1Row3.bars = false;
		col1Row3.brick = false;
		col1Row3.milk = false;
		matchObject = GameObject.FindWithTag("Col1Row4Extra");
		ObstacleObjectMaterialController col1Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col1Row4.inScene = true;
		col1Row4.clear = true;
		col1Row4.wrapper = false;
		col1Row4.extraWrapper = false;
		col1Row4.bars = false;
		col1Row4.brick = false;
		col1Row4.milk = false;
		matchObject = GameObject.FindWithTag("Col1Row5Extra");
		ObstacleObjectMaterialController col1Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col1Row5.inScene = true;
		col1Row5.clear = true;
		col1Row5.wrapper = false;
		col1Row5.extraWrapper = false;
		col1Row5.bars = false;
		col1Row5.brick = false;
		col1Row5.milk = false;
		matchObject = GameObject.FindWithTag("Col1Row6Extra");
		ObstacleObjectMaterialController col1Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col1Row6.inScene = true;
		col1Row6.clear = true;
		col1Row6.wrapper = false;
		col1Row6.extraWrapper = false;
		col1Row6.bars = false;
		col1Row6.brick = false;
		col1Row6.milk = false;
		matchObject = GameObject.FindWithTag("Col1Row7Extra");
		ObstacleObjectMaterialController col1Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col1Row7.inScene = true;
		col1Row7.clear = true;
		col1Row7.wrapper = false;
		col1Row7.extraWrapper = false;
		col1Row7.bars = false;
		col1Row7.brick = false;
		col1Row7.milk = false;
		matchObject = GameObject.FindWithTag("Col1Row8Extra");
		ObstacleObjectMaterialController col1Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col1Row8.inScene = true;
		col1Row8.clear = true;
		col1Row8.wrapper = false;
		col1Row8.extraWrapper = false;
		col1Row8.bars = false;
		col1Row8.brick = false;
		col1Row8.milk = false;
		matchObject = GameObject.FindWithTag("Col1Row9Extra");
		ObstacleObjectMaterialController col1Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col1Row9.inScene = true;
		col1Row9.clear = true;
		col1Row9.wrapper = false;
		col1Row9.extraWrapper = false;
		col1Row9.bars = false;
		col1Row9.brick = false;
		col1Row9.milk = false;
		// Column 2 has wrapper on rows 2–4 and 6–8. Rows 1, 5 and 9 stay plain, as they do in
		// columns 3, 7 and 8.
		matchObject = GameObject.FindWithTag("Col2Row1Extra");
		ObstacleObjectMaterialController col2Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col2Row1.inScene = true;
		col2Row1.clear = true;
		col2Row1.wrapper = false;
		col2Row1.extraWrapper = false;
		col2Row1.bars = false;
		col2Row1.brick = false;
		col2Row1.milk = false;
		matchObject = GameObject.FindWithTag("Col2Row2Extra");
		ObstacleObjectMaterialController col2Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col2Row2.inScene = true;
		col2Row2.clear = true;
		col2Row2.wrapper = true;
		col2Row2.extraWrapper = false;
		col2Row2.bars = false;
		col2Row2.brick = false;
		col2Row2.milk = false;
		matchObject = GameObject.FindWithTag("Col2Row3Extra");
		ObstacleObjectMaterialController col2Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col2Row3.inScene = true;
		col2Row3.clear = true;
		col2Row3.wrapper = true;
		col2Row3.extraWrapper = false;
		col2Row3.bars = false;
		col2Row3.brick = false;
		col2Row3.milk = false;
		matchObject = GameObject.FindWithTag("Col2Row4Extra");
		ObstacleObjectMaterialController col2Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col2Row4.inScene = true;
		col2Row4.clear = true;
		col2Row4.wrapper = true;
		col2Row4.extraWrapper = false;
		col2Row4.bars = false;
		col2Row4.brick = false;
		col2Row4.milk = false;
		matchObject = GameObject.FindWithTag("Col2Row5Extra");
		ObstacleObjectMaterialController col2Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col2Row5.inScene = true;
		col2Row5.clear = true;
		col2Row5.wrapper = false;
		col2Row5.extraWrapper = false;
		col2Row5.bars = false;
		col2Row5.brick = false;
		col2Row5.milk = false;
		matchObject = GameObject.FindWithTag("Col2Row6Extra");
		ObstacleObjectMaterialController col2Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col2Row6.inScene = true;
		col2Row6.clear = true;
		col2Row6.wrapper = true;
		col2Row6.extraWrapper = false;
		col2Row6.bars = false;
		col2Row6.brick = false;
		col2Row6.milk = false;
		matchObject = GameObject.FindWithTag("Col2Row7Extra");
		ObstacleObjectMaterialController col2Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col2Row7.inScene = true;
		col2Row7.clear = true;
		col2Row7.wrapper = true;
		col2Row7.extraWrapper = false;
		col2Row7.bars = false;
		col2Row7.brick = false;
		col2Row7.milk = false;
		matchObject = GameObject.FindWithTag("Col2Row8Extra");
		ObstacleObjectMaterialController col2Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col2Row8.inScene = true;
		col2Row8.clear = true;
		col2Row8.wrapper = true;
		col2Row8.extraWrapper = false;
		col2Row8.bars = false;
		col2Row8.brick = false;
		col2Row8.milk = false;
		matchObject = GameObject.FindWithTag("Col2Row9Extra");
		ObstacleObjectMaterialController col2Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col2Row9.inScene = true;
		col2Row9.clear = true;
		col2Row9.wrapper = false;
		col2Row9.extraWrapper = false;
		col2Row9.bars = false;
		col2Row9.brick = false;
		col2Row9.milk = false;
		// Column 3 repeats column 2's wrappers and adds brick on rows 3 and 7.
		matchObject = GameObject.FindWithTag("Col3Row1Extra");
		ObstacleObjectMaterialController col3Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col3Row1.inScene = true;
		col3Row1.clear = true;
		col3Row1.wrapper = false;
		col3Row1.extraWrapper = false;
		col3Row1.bars = false;
		col3Row1.brick = false;
		col3Row1.milk = false;
		matchObject = GameObject.FindWithTag("Col3Row2Extra");
		ObstacleObjectMaterialController col3Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col3Row2.inScene = true;
		col3Row2.clear = true;
		col3Row2.wrapper = true;
		col3Row2.extraWrapper = false;
		col3Row2.bars = false;
		col3Row2.brick = false;
		col3Row2.milk = false;
		matchObject = GameObject.FindWithTag("Col3Row3Extra");
		ObstacleObjectMaterialController col3Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col3Row3.inScene = true;
		col3Row3.clear = true;
		col3Row3.wrapper = true;
		col3Row3.extraWrapper = false;
		col3Row3.bars = false;
		// This cell carries both wrapper and brick; the flags are set independently, so one cell
		// can hold several obstacles.
		col3Row3.brick = true;
		col3Row3.milk = false;
		matchObject = GameObject.FindWithTag("Col3Row4Extra");
		ObstacleObjectMaterialController col3Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col3Row4.inScene = true;
		col3Row4.clear = true;
		col3Row4.wrapper = true;
		col3Row4.extraWrapper = false;
		col3Row4.bars = false;
		col3Row4.brick = false;
		col3Row4.milk = false;
		matchObject = GameObject.FindWithTag("Col3Row5Extra");
		ObstacleObjectMaterialController col3Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col3Row5.inScene = true;
		col3Row5.clear = true;
		col3Row5.wrapper = false;
		col3Row5.extraWrapper = false;
		col3Row5.bars = false;
		col3Row5.brick = false;
		col3Row5.milk = false;
		matchObject = GameObject.FindWithTag("Col3Row6Extra");
		ObstacleObjectMaterialController col3Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col3Row6.inScene = true;
		col3Row6.clear = true;
		col3Row6.wrapper = true;
		col3Row6.extraWrapper = false;
		col3Row6.bars = false;
		col3Row6.brick = false;
		col3Row6.milk = false;
		matchObject = GameObject.FindWithTag("Col3Row7Extra");
		ObstacleObjectMaterialController col3Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col3Row7.inScene = true;
		col3Row7.clear = true;
		col3Row7.wrapper = true;
		col3Row7.extraWrapper = false;
		col3Row7.bars = false;
		col3Row7.brick = true;
		col3Row7.milk = false;
		matchObject = GameObject.FindWithTag("Col3Row8Extra");
		ObstacleObjectMaterialController col3Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col3Row8.inScene = true;
		col3Row8.clear = true;
		col3Row8.wrapper = true;
		col3Row8.extraWrapper = false;
		col3Row8.bars = false;
		col3Row8.brick = false;
		col3Row8.milk = false;
		matchObject = GameObject.FindWithTag("Col3Row9Extra");
		ObstacleObjectMaterialController col3Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col3Row9.inScene = true;
		col3Row9.clear = true;
		col3Row9.wrapper = false;
		col3Row9.extraWrapper = false;
		col3Row9.bars = false;
		col3Row9.brick = false;
		col3Row9.milk = false;
		// Column 4 has wrapper on all of rows 2–8, with extraWrapper added on rows 4–6.
		matchObject = GameObject.FindWithTag("Col4Row1Extra");
		ObstacleObjectMaterialController col4Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col4Row1.inScene = true;
		col4Row1.clear = true;
		col4Row1.wrapper = false;
		col4Row1.extraWrapper = false;
		col4Row1.bars = false;
		col4Row1.brick = false;
		col4Row1.milk = false;
		matchObject = GameObject.FindWithTag("Col4Row2Extra");
		ObstacleObjectMaterialController col4Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col4Row2.inScene = true;
		col4Row2.clear = true;
		col4Row2.wrapper = true;
		col4Row2.extraWrapper = false;
		col4Row2.bars = false;
		col4Row2.brick = false;
		col4Row2.milk = false;
		matchObject = GameObject.FindWithTag("Col4Row3Extra");
		ObstacleObjectMaterialController col4Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col4Row3.inScene = true;
		col4Row3.clear = true;
		col4Row3.wrapper = true;
		col4Row3.extraWrapper = false;
		col4Row3.bars = false;
		col4Row3.brick = false;
		col4Row3.milk = false;
		matchObject = GameObject.FindWithTag("Col4Row4Extra");
		ObstacleObjectMaterialController col4Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col4Row4.inScene = true;
		col4Row4.clear = true;
		col4Row4.wrapper = true;
		// extraWrapper is only ever set on a cell that also has wrapper. Of the 41 wrapper cells,
		// 8 also have extraWrapper: rows 4–6 of columns 4 and 6, and rows 4 and 6 of column 5.
		col4Row4.extraWrapper = true;
		col4Row4.bars = false;
		col4Row4.brick = false;
		col4Row4.milk = false;
		matchObject = GameObject.FindWithTag("Col4Row5Extra");
		ObstacleObjectMaterialController col4Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col4Row5.inScene = true;
		col4Row5.clear = true;
		col4Row5.wrapper = true;
		col4Row5.extraWrapper = true;
		col4Row5.bars = false;
		col4Row5.brick = false;
		col4Row5.milk = false;
		matchObject = GameObject.FindWithTag("Col4Row6Extra");
		ObstacleObjectMaterialController col4Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col4Row6.inScene = true;
		col4Row6.clear = true;
		col4Row6.wrapper = true;
		col4Row6.extraWrapper = true;
		col4Row6.bars = false;
		col4Row6.brick = false;
		col4Row6.milk = false;
		matchObject = GameObject.FindWithTag("Col4Row7Extra");
		ObstacleObjectMaterialController col4Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col4Row7.inScene = true;
		col4Row7.clear = true;
		col4Row7.wrapper = true;
		col4Row7.extraWrapper = false;
		col4Row7.bars = false;
		col4Row7.brick = false;
		col4Row7.milk = false;
		matchObject = GameObject.FindWithTag("Col4Row8Extra");
		ObstacleObjectMaterialController col4Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col4Row8.inScene = true;
		col4Row8.clear = true;
		col4Row8.wrapper = true;
		col4Row8.extraWrapper = false;
		col4Row8.bars = false;
		col4Row8.brick = false;
		col4Row8.milk = false;
		matchObject = GameObject.FindWithTag("Col4Row9Extra");
		ObstacleObjectMaterialController col4Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col4Row9.inScene = true;
		col4Row9.clear = true;
		col4Row9.wrapper = false;
		col4Row9.extraWrapper = false;
		col4Row9.bars = false;
		col4Row9.brick = false;
		col4Row9.milk = false;
		// Column 5 is the centre column. Rows 1–3 and 7–9 are plain, rows 4 and 6 have wrapper
		// plus extraWrapper, and the centre cell at row 5 has wrapper plus brick.
		matchObject = GameObject.FindWithTag("Col5Row1Extra");
		ObstacleObjectMaterialController col5Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col5Row1.inScene = true;
		col5Row1.clear = true;
		col5Row1.wrapper = false;
		col5Row1.extraWrapper = false;
		col5Row1.bars = false;
		col5Row1.brick = false;
		col5Row1.milk = false;
		matchObject = GameObject.FindWithTag("Col5Row2Extra");
		ObstacleObjectMaterialController col5Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col5Row2.inScene = true;
		col5Row2.clear = true;
		col5Row2.wrapper = false;
		col5Row2.extraWrapper = false;
		col5Row2.bars = false;
		col5Row2.brick = false;
		col5Row2.milk = false;
		matchObject = GameObject.FindWithTag("Col5Row3Extra");
		ObstacleObjectMaterialController col5Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col5Row3.inScene = true;
		col5Row3.clear = true;
		col5Row3.wrapper = false;
		col5Row3.extraWrapper = false;
		col5Row3.bars = false;
		col5Row3.brick = false;
		col5Row3.milk = false;
		matchObject = GameObject.FindWithTag("Col5Row4Extra");
		ObstacleObjectMaterialController col5Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col5Row4.inScene = true;
		col5Row4.clear = true;
		col5Row4.wrapper = true;
		col5Row4.extraWrapper = true;
		col5Row4.bars = false;
		col5Row4.brick = false;
		col5Row4.milk = false;
		matchObject = GameObject.FindWithTag("Col5Row5Extra");
		ObstacleObjectMaterialController col5Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col5Row5.inScene = true;
		col5Row5.clear = true;
		col5Row5.wrapper = true;
		col5Row5.extraWrapper = false;
		col5Row5.bars = false;
		// The centre cell is one of five brick cells. As (column, row) they are (3,3), (3,7),
		// (5,5), (7,3) and (7,7).
		col5Row5.brick = true;
		col5Row5.milk = false;
		matchObject = GameObject.FindWithTag("Col5Row6Extra");
		ObstacleObjectMaterialController col5Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col5Row6.inScene = true;
		col5Row6.clear = true;
		col5Row6.wrapper = true;
		col5Row6.extraWrapper = true;
		col5Row6.bars = false;
		col5Row6.brick = false;
		col5Row6.milk = false;
		matchObject = GameObject.FindWithTag("Col5Row7Extra");
		ObstacleObjectMaterialController col5Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col5Row7.inScene = true;
		col5Row7.clear = true;
		col5Row7.wrapper = false;
		col5Row7.extraWrapper = false;
		col5Row7.bars = false;
		col5Row7.brick = false;
		col5Row7.milk = false;
		matchObject = GameObject.FindWithTag("Col5Row8Extra");
		ObstacleObjectMaterialController col5Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col5Row8.inScene = true;
		col5Row8.clear = true;
		col5Row8.wrapper = false;
		col5Row8.extraWrapper = false;
		col5Row8.bars = false;
		col5Row8.brick = false;
		col5Row8.milk = false;
		matchObject = GameObject.FindWithTag("Col5Row9Extra");
		ObstacleObjectMaterialController col5Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col5Row9.inScene = true;
		col5Row9.clear = true;
		col5Row9.wrapper = false;
		col5Row9.extraWrapper = false;
		col5Row9.bars = false;
		col5Row9.brick = false;
		col5Row9.milk = false;
		// Column 6 is set exactly like column 4, so the layout is symmetric about column 5.
		matchObject = GameObject.FindWithTag("Col6Row1Extra");
		ObstacleObjectMaterialController col6Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col6Row1.inScene = true;
		col6Row1.clear = true;
		col6Row1.wrapper = false;
		col6Row1.extraWrapper = false;
		col6Row1.bars = false;
		col6Row1.brick = false;
		col6Row1.milk = false;
		matchObject = GameObject.FindWithTag("Col6Row2Extra");
		ObstacleObjectMaterialController col6Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col6Row2.inScene = true;
		col6Row2.clear = true;
		col6Row2.wrapper = true;
		col6Row2.extraWrapper = false;
		col6Row2.bars = false;
		col6Row2.brick = false;
		col6Row2.milk = false;
		matchObject = GameObject.FindWithTag("Col6Row3Extra");
		ObstacleObjectMaterialController col6Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col6Row3.inScene = true;
		col6Row3.clear = true;
		col6Row3.wrapper = true;
		col6Row3.extraWrapper = false;
		col6Row3.bars = false;
		col6Row3.brick = false;
		col6Row3.milk = false;
		matchObject = GameObject.FindWithTag("Col6Row4Extra");
		ObstacleObjectMaterialController col6Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col6Row4.inScene = true;
		col6Row4.clear = true;
		col6Row4.wrapper = true;
		col6Row4.extraWrapper = true;
		col6Row4.bars = false;
		col6Row4.brick = false;
		col6Row4.milk = false;
		matchObject = GameObject.FindWithTag("Col6Row5Extra");
		ObstacleObjectMaterialController col6Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col6Row5.inScene = true;
		col6Row5.clear = true;
		col6Row5.wrapper = true;
		col6Row5.extraWrapper = true;
		col6Row5.bars = false;
		col6Row5.brick = false;
		col6Row5.milk = false;
		matchObject = GameObject.FindWithTag("Col6Row6Extra");
		ObstacleObjectMaterialController col6Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col6Row6.inScene = true;
		col6Row6.clear = true;
		col6Row6.wrapper = true;
		col6Row6.extraWrapper = true;
		col6Row6.bars = false;
		col6Row6.brick = false;
		col6Row6.milk = false;
		matchObject = GameObject.FindWithTag("Col6Row7Extra");
		ObstacleObjectMaterialController col6Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col6Row7.inScene = true;
		col6Row7.clear = true;
		col6Row7.wrapper = true;
		col6Row7.extraWrapper = false;
		col6Row7.bars = false;
		col6Row7.brick = false;
		col6Row7.milk = false;
		matchObject = GameObject.FindWithTag("Col6Row8Extra");
		ObstacleObjectMaterialController col6Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col6Row8.inScene = true;
		col6Row8.clear = true;
		col6Row8.wrapper = true;
		col6Row8.extraWrapper = false;
		col6Row8.bars = false;
		col6Row8.brick = false;
		col6Row8.milk = false;
		matchObject = GameObject.FindWithTag("Col6Row9Extra");
		ObstacleObjectMaterialController col6Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col6Row9.inScene = true;
		col6Row9.clear = true;
		col6Row9.wrapper = false;
		col6Row9.extraWrapper = false;
		col6Row9.bars = false;
		col6Row9.brick = false;
		col6Row9.milk = false;
		// Column 7 matches column 3, including bricks on rows 3 and 7.
		matchObject = GameObject.FindWithTag("Col7Row1Extra");
		ObstacleObjectMaterialController col7Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col7Row1.inScene = true;
		col7Row1.clear = true;
		col7Row1.wrapper = false;
		col7Row1.extraWrapper = false;
		col7Row1.bars = false;
		col7Row1.brick = false;
		col7Row1.milk = false;
		matchObject = GameObject.FindWithTag("Col7Row2Extra");
		ObstacleObjectMaterialController col7Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col7Row2.inScene = true;
		col7Row2.clear = true;
		col7Row2.wrapper = true;
		col7Row2.extraWrapper = false;
		col7Row2.bars = false;
		col7Row2.brick = false;
		col7Row2.milk = false;
		matchObject = GameObject.FindWithTag("Col7Row3Extra");
		ObstacleObjectMaterialController col7Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col7Row3.inScene = true;
		col7Row3.clear = true;
		col7Row3.wrapper = true;
		col7Row3.extraWrapper = false;
		col7Row3.bars = false;
		col7Row3.brick = true;
		col7Row3.milk = false;
		matchObject = GameObject.FindWithTag("Col7Row4Extra");
		ObstacleObjectMaterialController col7Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col7Row4.inScene = true;
		col7Row4.clear = true;
		col7Row4.wrapper = true;
		col7Row4.extraWrapper = false;
		col7Row4.bars = false;
		col7Row4.brick = false;
		col7Row4.milk = false;
		matchObject = GameObject.FindWithTag("Col7Row5Extra");
		ObstacleObjectMaterialController col7Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col7Row5.inScene = true;
		col7Row5.clear = true;
		col7Row5.wrapper = false;
		col7Row5.extraWrapper = false;
		col7Row5.bars = false;
		col7Row5.brick = false;
		col7Row5.milk = false;
		matchObject = GameObject.FindWithTag("Col7Row6Extra");
		ObstacleObjectMaterialController col7Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col7Row6.inScene = true;
		col7Row6.clear = true;
		col7Row6.wrapper = true;
		col7Row6.extraWrapper = false;
		col7Row6.bars = false;
		col7Row6.brick = false;
		col7Row6.milk = false;
		matchObject = GameObject.FindWithTag("Col7Row7Extra");
		ObstacleObjectMaterialController col7Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col7Row7.inScene = true;
		col7Row7.clear = true;
		col7Row7.wrapper = true;
		col7Row7.extraWrapper = false;
		col7Row7.bars = false;
		col7Row7.brick = true;
		col7Row7.milk = false;
		matchObject = GameObject.FindWithTag("Col7Row8Extra");
		ObstacleObjectMaterialController col7Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col7Row8.inScene = true;
		col7Row8.clear = true;
		col7Row8.wrapper = true;
		col7Row8.extraWrapper = false;
		col7Row8.bars = false;
		col7Row8.brick = false;
		col7Row8.milk = false;
		matchObject = GameObject.FindWithTag("Col7Row9Extra");
		ObstacleObjectMaterialController col7Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col7Row9.inScene = true;
		col7Row9.clear = true;
		col7Row9.wrapper = false;
		col7Row9.extraWrapper = false;
		col7Row9.bars = false;
		col7Row9.brick = false;
		col7Row9.milk = false;
		// Column 8 matches column 2.
		matchObject = GameObject.FindWithTag("Col8Row1Extra");
		ObstacleObjectMaterialController col8Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col8Row1.inScene = true;
		col8Row1.clear = true;
		col8Row1.wrapper = false;
		col8Row1.extraWrapper = false;
		col8Row1.bars = false;
		col8Row1.brick = false;
		col8Row1.milk = false;
		matchObject = GameObject.FindWithTag("Col8Row2Extra");
		ObstacleObjectMaterialController col8Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col8Row2.inScene = true;
		col8Row2.clear = true;
		col8Row2.wrapper = true;
		col8Row2.extraWrapper = false;
		col8Row2.bars = false;
		col8Row2.brick = false;
		col8Row2.milk = false;
		matchObject = GameObject.FindWithTag("Col8Row3Extra");
		ObstacleObjectMaterialController col8Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col8Row3.inScene = true;
		col8Row3.clear = true;
		col8Row3.wrapper = true;
		col8Row3.extraWrapper = false;
		col8Row3.bars = false;
		col8Row3.brick = false;
		col8Row3.milk = false;
		matchObject = GameObject.FindWithTag("Col8Row4Extra");
		ObstacleObjectMaterialController col8Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col8Row4.inScene = true;
		col8Row4.clear = true;
		col8Row4.wrapper = true;
		col8Row4.extraWrapper = false;
		col8Row4.bars = false;
		col8Row4.brick = false;
		col8Row4.milk = false;
		matchObject = GameObject.FindWithTag("Col8Row5Extra");
		ObstacleObjectMaterialController col8Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col8Row5.inScene = true;
		col8Row5.clear = true;
		col8Row5.wrapper = false;
		col8Row5.extraWrapper = false;
		col8Row5.bars = false;
		col8Row5.brick = false;
		col8Row5.milk = false;
		matchObject = GameObject.FindWithTag("Col8Row6Extra");
		ObstacleObjectMaterialController col8Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col8Row6.inScene = true;
		col8Row6.clear = true;
		col8Row6.wrapper = true;
		col8Row6.extraWrapper = false;
		col8Row6.bars = false;
		col8Row6.brick = false;
		col8Row6.milk = false;
		matchObject = GameObject.FindWithTag("Col8Row7Extra");
		ObstacleObjectMaterialController col8Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col8Row7.inScene = true;
		col8Row7.clear = true;
		col8Row7.wrapper = true;
		col8Row7.extraWrapper = false;
		col8Row7.bars = false;
		col8Row7.brick = false;
		col8Row7.milk = false;
		matchObject = GameObject.FindWithTag("Col8Row8Extra");
		ObstacleObjectMaterialController col8Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col8Row8.inScene = true;
		col8Row8.clear = true;
		col8Row8.wrapper = true;
		col8Row8.extraWrapper = false;
		col8Row8.bars = false;
		col8Row8.brick = false;
		col8Row8.milk = false;
		matchObject = GameObject.FindWithTag("Col8Row9Extra");
		ObstacleObjectMaterialController col8Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col8Row9.inScene = true;
		col8Row9.clear = true;
		col8Row9.wrapper = false;
		col8Row9.extraWrapper = false;
		col8Row9.bars = false;
		col8Row9.brick = false;
		col8Row9.milk = false;
		// Column 9 matches column 1 and has no obstacles.
		matchObject = GameObject.FindWithTag("Col9Row1Extra");
		ObstacleObjectMaterialController col9Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col9Row1.inScene = true;
		col9Row1.clear = true;
		col9Row1.wrapper = false;
		col9Row1.extraWrapper = false;
		col9Row1.bars = false;
		col9Row1.brick = false;
		col9Row1.milk = false;
		matchObject = GameObject.FindWithTag("Col9Row2Extra");
		ObstacleObjectMaterialController col9Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col9Row2.inScene = true;
		col9Row2.clear = true;
		col9Row2.wrapper = false;
		col9Row2.extraWrapper = false;
		col9Row2.bars = false;
		col9Row2.brick = false;
		col9Row2.milk = false;
		matchObject = GameObject.FindWithTag("Col9Row3Extra");
		ObstacleObjectMaterialController col9Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col9Row3.inScene = true;
		col9Row3.clear = true;
		col9Row3.wrapper = false;
		col9Row3.extraWrapper = false;
		col9Row3.bars = false;
		col9Row3.brick = false;
		col9Row3.milk = false;
		matchObject = GameObject.FindWithTag("Col9Row4Extra");
		ObstacleObjectMaterialController col9Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col9Row4.inScene = true;
		col9Row4.clear = true;
		col9Row4.wrapper = false;
		col9Row4.extraWrapper = false;
		col9Row4.bars = false;
		col9Row4.brick = false;
		col9Row4.milk = false;
		matchObject = GameObject.FindWithTag("Col9Row5Extra");
		ObstacleObjectMaterialController col9Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col9Row5.inScene = true;
		col9Row5.clear = true;
		col9Row5.wrapper = false;
		col9Row5.extraWrapper = false;
		col9Row5.bars = false;
		col9Row5.brick = false;
		col9Row5.milk = false;
		matchObject = GameObject.FindWithTag("Col9Row6Extra");
		ObstacleObjectMaterialController col9Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col9Row6.inScene = true;
		col9Row6.clear = true;
		col9Row6.wrapper = false;
		col9Row6.extraWrapper = false;
		col9Row6.bars = false;
		col9Row6.brick = false;
		col9Row6.milk = false;
		matchObject = GameObject.FindWithTag("Col9Row7Extra");
		ObstacleObjectMaterialController col9Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col9Row7.inScene = true;
		col9Row7.clear = true;
		col9Row7.wrapper = false;
		col9Row7.extraWrapper = false;
		col9Row7.bars = false;
		col9Row7.brick = false;
		col9Row7.milk = false;
		matchObject = GameObject.FindWithTag("Col9Row8Extra");
		ObstacleObjectMaterialController col9Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col9Row8.inScene = true;
		col9Row8.clear = true;
		col9Row8.wrapper = false;
		col9Row8.extraWrapper = false;
		col9Row8.bars = false;
		col9Row8.brick = false;
		col9Row8.milk = false;
		matchObject = GameObject.FindWithTag("Col9Row9Extra");
		ObstacleObjectMaterialController col9Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		col9Row9.inScene = true;
		col9Row9.clear = true;
		col9Row9.wrapper = false;
		col9Row9.extraWrapper = false;
		col9Row9.bars = false;
		col9Row9.brick = false;
		col9Row9.milk = false;
		// Called last, so every cell's flags are final before the textures are swapped and the
		// flags are copied onward.
		TunOnObstacles();
	}

	/// <summary>
	/// Walks the grid row by row, with row as the outer loop and column inside. The visit order is
	/// Col1Row1, Col2Row1, …, Col9Row1, then Col1Row2, and so on to Col9Row9. Each controller gets
	/// SwapTextures after Update has set its flags. It then hands over to
	/// TransferVariablesToPlayerLayer, so the swap always comes before the copy.
	/// </summary>
	public virtual void TunOnObstacles()
	{
		for (int row = 1; row <= 9; row++)
		{
			for (int col = 1; col <= 9; col++)
			{
				// The tag is built from the loop counters. For example, col=3 and row=7 gives
				// "Col3Row7Extra", one of the brick cells set in Update.
				matchObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
				ObstacleObjectMaterialController obstacleObjectMaterialController = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				obstacleObjectMaterialController.SwapTextures();
			}
		}
		TransferVariablesToPlayerLayer();
	}

	/// <summary>
	/// For each of the 81 cells it finds three objects that share the cell's coordinates.
	/// "ColXRowY" holds ObjectManagingObstacles, "ColXRowYExtra" holds the controller set in
	/// Update, and the third is "ColXRowYBg". Seven flags are copied from the controller to
	/// ObjectManagingObstacles. All three tags must exist for every cell, because the background
	/// object is looked up even when it is not used.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer()
	{
		for (int row = 1; row <= 9; row++)
		{
			for (int col = 1; col <= 9; col++)
			{
				GameObject cellObject = GameObject.FindWithTag("Col" + col + "Row" + row);
				GameObject extraObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
				GameObject bgObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Bg");
				ObjectManagingObstacles objectManagingObstacles = (ObjectManagingObstacles)cellObject.GetComponent(typeof(ObjectManagingObstacles));
				// The controller is looked up again for each flag. Every call returns the same
				// component on extraObject, so all seven values come from one source.
				objectManagingObstacles.inScene = ((ObstacleObjectMaterialController)extraObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
				objectManagingObstacles.clear = ((ObstacleObjectMaterialController)extraObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
				objectManagingObstacles.brick = ((ObstacleObjectMaterialController)extraObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
				objectManagingObstacles.milk = ((ObstacleObjectMaterialController)extraObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
				objectManagingObstacles.wrapper = ((ObstacleObjectMaterialController)extraObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
				objectManagingObstacles.extraWrapper = ((ObstacleObjectMaterialController)extraObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
				objectManagingObstacles.bars = ((ObstacleObjectMaterialController)extraObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars;
				// A cell not in the scene has its piece, obstacle overlay and background renderers
				// turned off. This method never turns them back on.
				if (!objectManagingObstacles.inScene)
				{
					cellObject.renderer.enabled = false;
					extraObject.renderer.enabled = false;
					bgObject.renderer.enabled = false;
				}
			}
		}
	}

	/// <summary>
	/// Copies the three message fields out: the instruction text into the TextMesh on
	/// "Instructions", and the win and lose texts into the checkForEndOfLevel component on
	/// "Scripts". Strings are copied when this runs, so later changes to the fields are not seen
	/// until it runs again.
	/// </summary>
	public virtual void UpdateText()
	{
		GameObject instructionsObject = GameObject.Find("Instructions");
		((TextMesh)instructionsObject.GetComponent(typeof(TextMesh))).text = instructionMessage;
		GameObject scriptsObject = GameObject.Find("Scripts");
		((checkForEndOfLevel)scriptsObject.GetComponent(typeof(checkForEndOfLevel))).winMessage = winMessage;
		((checkForEndOfLevel)scriptsObject.GetComponent(typeof(checkForEndOfLevel))).loseMessage = loseMessage;
	}

	/// <summary>
	/// Loads timerLength into the timerController on "countdownTime" and turns its timer on. Update
	/// reaches it only when useTimer is true.
	/// </summary>
	public virtual void SetTimer()
	{
		GameObject countdownObject = GameObject.Find("countdownTime");
		((timerController)countdownObject.GetComponent(typeof(timerController))).timer = timerLength;
		((timerController)countdownObject.GetComponent(typeof(timerController))).useTimerThisLevel = true;
	}

	/// <summary>
	/// Turns the countdown off and loads it with 10000000 instead of timerLength.
	/// </summary>
	public virtual void SetTimerOff()
	{
		GameObject countdownObject = GameObject.Find("countdownTime");
		((timerController)countdownObject.GetComponent(typeof(timerController))).timer = 10000000;
		((timerController)countdownObject.GetComponent(typeof(timerController))).useTimerThisLevel = false;
	}

	/// <summary>
	/// Writes movesLeft to the movesController on "moves" and sets its useMoves to true. That is
	/// consistent because Update calls this only when this class's useMoves is true.
	/// useMovesThisLevel is forwarded as it stands.
	/// </summary>
	public virtual void SetMovesVariable()
	{
		GameObject movesObject = GameObject.Find("moves");
		((movesController)movesObject.GetComponent(typeof(movesController))).movesLeft = movesLeft;
		((movesController)movesObject.GetComponent(typeof(movesController))).useMoves = true;
		((movesController)movesObject.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
	}

	/// <summary>
	/// Turns on the score goal on "ScoreGoal" with highScoreGoal, then sets levelScore on "Score"
	/// to 0, so each setup pass starts scoring from zero.
	/// </summary>
	public virtual void SetHighScore()
	{
		GameObject scoreGoalObject = GameObject.Find("ScoreGoal");
		((scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
		((scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;
		GameObject scoreObject = GameObject.Find("Score");
		((LevelScore)scoreObject.GetComponent(typeof(LevelScore))).levelScore = 0;
	}

	/// <summary>
	/// Has an empty body; all setup work happens in Start and Update.
	/// </summary>
	public virtual void Main()
	{
	}
}
