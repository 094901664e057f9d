/*
 * Sets up one fixed puzzle level. Start fills in the level's settings and adjusts the camera, but
 * the grid work waits until other code sets ReadyToPrepareLevelToAddObstacles. On the next Update
 * after that, the settings go to the timer, moves, score-goal, instruction and end-of-level
 * objects, and then 81 "Extra" objects on a 9 by 9 tagged grid each get a fixed set of obstacle
 * flags. TunOnObstacles then calls SwapTextures on every Extra object and hands off to
 * TransferVariablesToPlayerLayer, which copies the flags onto the matching board objects and hides
 * cells marked out of the scene. Every lookup is by scene name or tag, so all of those objects
 * must exist when the pass runs.
 */
using System;
using UnityEngine;

[Serializable]
public class Level124Obstacles : MonoBehaviour
{
	/// <summary>
	/// Update reads this every frame, and another script sets it to start the setup. Update clears
	/// it before doing the work, so one raise gives exactly one setup pass. Setting it again later
	/// repeats the whole pass, including the score reset in SetHighScore.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;

	/// <summary>
	/// Scratch reference reused for every Extra lookup in Update and TunOnObstacles. Each
	/// assignment replaces the last and is read only on the line right after it. After a full pass
	/// it is left holding the Col9Row9Extra object found last by TunOnObstacles.
	/// </summary>
	private GameObject matchObject;

	/// <summary>
	/// Decides whether Update calls SetTimer or SetTimerOff. Start sets it to false, so any value
	/// set in the Inspector is replaced before the first Update can act on it.
	/// </summary>
	public bool useTimer;

	/// <summary>
	/// Read only by SetTimer, which Update calls only when useTimer is true.
	/// </summary>
	public int timerLength;

	/// <summary>
	/// Gates the call to SetMovesVariable. When it is false, this script leaves the moves
	/// controller untouched.
	/// </summary>
	public bool useMoves;

	/// <summary>
	/// Copied as it is into movesController.useMovesThisLevel. This is separate from useMoves,
	/// which SetMovesVariable always writes as true.
	/// </summary>
	public bool useMovesThisLevel;

	/// <summary>
	/// Starting move count handed to movesController. The instruction text in Start spells out the
	/// same 92, so changing this number needs a matching edit to that text to keep the two in step.
	/// </summary>
	public int movesLeft;

	/// <summary>
	/// Gates SetHighScore. That call is the only place this script resets LevelScore.levelScore, so
	/// with this false the score object keeps whatever value it already had.
	/// </summary>
	public bool useHighScore;

	/// <summary>
	/// Passed to scoreGoalController.scoreGoal by SetHighScore, together with usescoreGoal set to
	/// true.
	/// </summary>
	public int highScoreGoal;

	/// <summary>
	/// The win and lose texts are not shown by this script. UpdateText stores them on the
	/// checkForEndOfLevel component of the object named Scripts.
	/// </summary>
	public string winMessage;

	public string loseMessage;

	/// <summary>
	/// UpdateText shows this directly as the text of the Instructions TextMesh. The \n in the value
	/// breaks it onto two lines.
	/// </summary>
	public string instructionMessage;

	/// <summary>
	/// Unity calls Start once, before this script's first Update, so the settings below are in
	/// place by the time the setup flag is acted on. It needs an object named
	/// Main_Camera_Game_Play. GameObject.Find returns null when no object has that name, and the
	/// next line would then throw.
	/// </summary>
	public virtual void Start()
	{
		var cameraObject = GameObject.Find("Main_Camera_Game_Play");
		// The legacy camera shortcut returns the object's Camera component, and GetComponent is
		// called through it. The object therefore needs both a Camera and a CameraMovement
		// component.
		var cameraMovement = (CameraMovement)cameraObject.camera.GetComponent(typeof(CameraMovement));
		// Only stores a zoom target on CameraMovement. This script never reads it back or moves
		// the camera toward it.
		cameraMovement.CameraZoomTarget = 8.91f;
		// localPosition returns a Vector3, which is a struct, so this is a copy. The edited copy
		// has to be written back on the lines below. x and z keep their values and only y becomes
		// 0.
		var current = cameraObject.camera.transform.localPosition;
		current.y = 0;
		cameraObject.camera.transform.localPosition = current;
		// All ten level settings are overwritten from here to the end of Start. This block, not
		// the Inspector, decides the level's rules.
		useTimer = false;
		timerLength = 8000;
		useMovesThisLevel = true;
		movesLeft = 92;
		// With useHighScore true, each setup pass enables the score goal and sets the score back
		// to 0.
		useHighScore = true;
		highScoreGoal = 30000;
		// The \n breaks the text onto two lines in the TextMesh. The move count is written here as
		// literal text, not taken from movesLeft.
		instructionMessage = "Remove the obstacles\nin 92 moves.";
		winMessage = "Awesome!!!\n";
		loseMessage = "Bummer\nTry Again\n";
		// Both useMoves and useMovesThisLevel end up true, so SetMovesVariable runs and passes
		// true on for both of its flags.
		useMoves = true;
	}

	/// <summary>
	/// Does nothing until ReadyToPrepareLevelToAddObstacles is true. The order inside matters.
	/// First the HUD and end-of-level objects get their values. Then all 81 Extra controllers get
	/// their flags. Only after that does TunOnObstacles swap textures and copy the flags to the
	/// board.
	/// </summary>
	public virtual void Update()
	{
		if (ReadyToPrepareLevelToAddObstacles)
		{
			// Cleared before the work, so later frames skip this block until something sets the
			// flag again. If a lookup below throws, the flag is already false and the pass is not
			// retried.
			ReadyToPrepareLevelToAddObstacles = false;
			// Start sets useTimer to false, so this goes to SetTimerOff and the timer controller
			// receives its off values.
			if (useTimer)
			{
				SetTimer();
			}
			else
			{
				SetTimerOff();
			}

			// Each of the three setters runs only when its own flag is set. UpdateText below runs
			// on every pass no matter what the flags are.
			if (useMoves)
			{
				SetMovesVariable();
			}

			if (useHighScore)
			{
				SetHighScore();
			}

			UpdateText();
			// Each block finds one Extra object by the tag Col{column}Row{row}Extra and writes all
			// seven flags, so no flag keeps a value from an earlier pass. FindWithTag returns null
			// when no object has the tag, and the GetComponent call after it would then throw and
			// stop the pass before TunOnObstacles.
			matchObject = GameObject.FindWithTag("Col1Row1Extra");
			var col1Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			// Column 1 has bricks on rows 1 to 3, wrappers on rows 4 to 8 (with extraWrapper on
			// rows 4 and 8), and bars on row 9. Every cell in this column is in the scene.
			col1Row1.inScene = true;
			col1Row1.clear = true;
			col1Row1.wrapper = false;
			col1Row1.extraWrapper = false;
			col1Row1.bars = false;
			col1Row1.brick = true;
			col1Row1.milk = false;
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
			var col1Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col1Row2.inScene = true;
			col1Row2.clear = true;
			col1Row2.wrapper = false;
			col1Row2.extraWrapper = false;
			col1Row2.bars = false;
			col1Row2.brick = true;
			col1Row2.milk = false;
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
			var col1Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col1Row3.inScene = true;
			col1Row3.clear = true;
			col1Row3.wrapper = false;
			col1Row3.extraWrapper = false;
			col1Row3.bars = false;
			col1Row3.brick = true;
			col1Row3.milk = false;
			// Rows 4 and 8 get wrapper plus extraWrapper in all nine columns. Rows 5 to 7 always
			// get a wrapper, but extraWrapper is set there only in some columns.
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
			var col1Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col1Row4.inScene = true;
			col1Row4.clear = true;
			col1Row4.wrapper = true;
			col1Row4.extraWrapper = true;
			col1Row4.bars = false;
			col1Row4.brick = false;
			col1Row4.milk = false;
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
			var col1Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col1Row5.inScene = true;
			col1Row5.clear = true;
			col1Row5.wrapper = true;
			col1Row5.extraWrapper = false;
			col1Row5.bars = false;
			col1Row5.brick = false;
			col1Row5.milk = false;
			matchObject = GameObject.FindWithTag("Col1Row6Extra");
			var col1Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col1Row6.inScene = true;
			col1Row6.clear = true;
			col1Row6.wrapper = true;
			col1Row6.extraWrapper = false;
			col1Row6.bars = false;
			col1Row6.brick = false;
			col1Row6.milk = false;
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
			var col1Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col1Row7.inScene = true;
			col1Row7.clear = true;
			col1Row7.wrapper = true;
			col1Row7.extraWrapper = false;
			col1Row7.bars = false;
			col1Row7.brick = false;
			col1Row7.milk = false;
			matchObject = GameObject.FindWithTag("Col1Row8Extra");
			var col1Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col1Row8.inScene = true;
			col1Row8.clear = true;
			col1Row8.wrapper = true;
			col1Row8.extraWrapper = true;
			col1Row8.bars = false;
			col1Row8.brick = false;
			col1Row8.milk = false;
			// Row 9 gets bars and nothing else in every column. No other row has bars.
			matchObject = GameObject.FindWithTag("Col1Row9Extra");
			var col1Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col1Row9.inScene = true;
			col1Row9.clear = true;
			col1Row9.wrapper = false;
			col1Row9.extraWrapper = false;
			col1Row9.bars = true;
			col1Row9.brick = false;
			col1Row9.milk = false;
			// Column 2 has row 1 out of the scene with no obstacle, bricks on rows 2 and 3, and
			// extraWrapper on rows 4, 5 and 8. The layout mirrors across column 5, so column 2
			// matches column 8 flag for flag.
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
			var col2Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			// TransferVariablesToPlayerLayer later uses this false to turn off the cell's board,
			// Extra and background renderers. clear stays true here, as it does on every other
			// cell.
			col2Row1.inScene = false;
			col2Row1.clear = true;
			col2Row1.wrapper = false;
			col2Row1.extraWrapper = false;
			col2Row1.bars = false;
			col2Row1.brick = false;
			col2Row1.milk = false;
			matchObject = GameObject.FindWithTag("Col2Row2Extra");
			var col2Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col2Row2.inScene = true;
			col2Row2.clear = true;
			col2Row2.wrapper = false;
			col2Row2.extraWrapper = false;
			col2Row2.bars = false;
			col2Row2.brick = true;
			col2Row2.milk = false;
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
			var col2Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col2Row3.inScene = true;
			col2Row3.clear = true;
			col2Row3.wrapper = false;
			col2Row3.extraWrapper = false;
			col2Row3.bars = false;
			col2Row3.brick = true;
			col2Row3.milk = false;
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
			var col2Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col2Row4.inScene = true;
			col2Row4.clear = true;
			col2Row4.wrapper = true;
			col2Row4.extraWrapper = true;
			col2Row4.bars = false;
			col2Row4.brick = false;
			col2Row4.milk = false;
			matchObject = GameObject.FindWithTag("Col2Row5Extra");
			var col2Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col2Row5.inScene = true;
			col2Row5.clear = true;
			col2Row5.wrapper = true;
			col2Row5.extraWrapper = true;
			col2Row5.bars = false;
			col2Row5.brick = false;
			col2Row5.milk = false;
			matchObject = GameObject.FindWithTag("Col2Row6Extra");
			var col2Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col2Row6.inScene = true;
			col2Row6.clear = true;
			col2Row6.wrapper = true;
			col2Row6.extraWrapper = false;
			col2Row6.bars = false;
			col2Row6.brick = false;
			col2Row6.milk = false;
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
			var col2Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col2Row7.inScene = true;
			col2Row7.clear = true;
			col2Row7.wrapper = true;
			col2Row7.extraWrapper = false;
			col2Row7.bars = false;
			col2Row7.brick = false;
			col2Row7.milk = false;
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
			var col2Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col2Row8.inScene = true;
			col2Row8.clear = true;
			col2Row8.wrapper = true;
			col2Row8.extraWrapper = true;
			col2Row8.bars = false;
			col2Row8.brick = false;
			col2Row8.milk = false;
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
			var col2Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col2Row9.inScene = true;
			col2Row9.clear = true;
			col2Row9.wrapper = false;
			col2Row9.extraWrapper = false;
			col2Row9.bars = true;
			col2Row9.brick = false;
			col2Row9.milk = false;
			// Column 3 has rows 1 and 2 out of the scene, a single brick on row 3, and
			// extraWrapper on rows 4, 6 and 8. Column 7 mirrors it.
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
			var col3Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col3Row1.inScene = false;
			col3Row1.clear = true;
			col3Row1.wrapper = false;
			col3Row1.extraWrapper = false;
			col3Row1.bars = false;
			col3Row1.brick = false;
			col3Row1.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
			var col3Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col3Row2.inScene = false;
			col3Row2.clear = true;
			col3Row2.wrapper = false;
			col3Row2.extraWrapper = false;
			col3Row2.bars = false;
			col3Row2.brick = false;
			col3Row2.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
			var col3Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col3Row3.inScene = true;
			col3Row3.clear = true;
			col3Row3.wrapper = false;
			col3Row3.extraWrapper = false;
			col3Row3.bars = false;
			col3Row3.brick = true;
			col3Row3.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
			var col3Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col3Row4.inScene = true;
			col3Row4.clear = true;
			col3Row4.wrapper = true;
			col3Row4.extraWrapper = true;
			col3Row4.bars = false;
			col3Row4.brick = false;
			col3Row4.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row5Extra");
			var col3Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col3Row5.inScene = true;
			col3Row5.clear = true;
			col3Row5.wrapper = true;
			col3Row5.extraWrapper = false;
			col3Row5.bars = false;
			col3Row5.brick = false;
			col3Row5.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row6Extra");
			var col3Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col3Row6.inScene = true;
			col3Row6.clear = true;
			col3Row6.wrapper = true;
			col3Row6.extraWrapper = true;
			col3Row6.bars = false;
			col3Row6.brick = false;
			col3Row6.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row7Extra");
			var col3Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col3Row7.inScene = true;
			col3Row7.clear = true;
			col3Row7.wrapper = true;
			col3Row7.extraWrapper = false;
			col3Row7.bars = false;
			col3Row7.brick = false;
			col3Row7.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
			var col3Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col3Row8.inScene = true;
			col3Row8.clear = true;
			col3Row8.wrapper = true;
			col3Row8.extraWrapper = true;
			col3Row8.bars = false;
			col3Row8.brick = false;
			col3Row8.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
			var col3Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col3Row9.inScene = true;
			col3Row9.clear = true;
			col3Row9.wrapper = false;
			col3Row9.extraWrapper = false;
			col3Row9.bars = true;
			col3Row9.brick = false;
			col3Row9.milk = false;
			// Column 4 has row 1 out of the scene, bricks on rows 2 and 3, and extraWrapper on
			// rows 4, 7 and 8. Column 6 mirrors it.
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
			var col4Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col4Row1.inScene = false;
			col4Row1.clear = true;
			col4Row1.wrapper = false;
			col4Row1.extraWrapper = false;
			col4Row1.bars = false;
			col4Row1.brick = false;
			col4Row1.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
			var col4Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col4Row2.inScene = true;
			col4Row2.clear = true;
			col4Row2.wrapper = false;
			col4Row2.extraWrapper = false;
			col4Row2.bars = false;
			col4Row2.brick = true;
			col4Row2.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row3Extra");
			var col4Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col4Row3.inScene = true;
			col4Row3.clear = true;
			col4Row3.wrapper = false;
			col4Row3.extraWrapper = false;
			col4Row3.bars = false;
			col4Row3.brick = true;
			col4Row3.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
			var col4Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col4Row4.inScene = true;
			col4Row4.clear = true;
			col4Row4.wrapper = true;
			col4Row4.extraWrapper = true;
			col4Row4.bars = false;
			col4Row4.brick = false;
			col4Row4.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row5Extra");
			var col4Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col4Row5.inScene = true;
			col4Row5.clear = true;
			col4Row5.wrapper = true;
			col4Row5.extraWrapper = false;
			col4Row5.bars = false;
			col4Row5.brick = false;
			col4Row5.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row6Extra");
			var col4Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col4Row6.inScene = true;
			col4Row6.clear = true;
			col4Row6.wrapper = true;
			col4Row6.extraWrapper = false;
			col4Row6.bars = false;
			col4Row6.brick = false;
			col4Row6.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row7Extra");
			var col4Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col4Row7.inScene = true;
			col4Row7.clear = true;
			col4Row7.wrapper = true;
			col4Row7.extraWrapper = true;
			col4Row7.bars = false;
			col4Row7.brick = false;
			col4Row7.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
			var col4Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col4Row8.inScene = true;
			col4Row8.clear = true;
			col4Row8.wrapper = true;
			col4Row8.extraWrapper = true;
			col4Row8.bars = false;
			col4Row8.brick = false;
			col4Row8.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row9Extra");
			var col4Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col4Row9.inScene = true;
			col4Row9.clear = true;
			col4Row9.wrapper = false;
			col4Row9.extraWrapper = false;
			col4Row9.bars = true;
			col4Row9.brick = false;
			col4Row9.milk = false;
			// Column 5 is the middle column of the mirror. It has bricks on rows 1 to 3, like
			// columns 1 and 9, and extraWrapper on every wrapper row from 4 to 8.
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
			var col5Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col5Row1.inScene = true;
			col5Row1.clear = true;
			col5Row1.wrapper = false;
			col5Row1.extraWrapper = false;
			col5Row1.bars = false;
			col5Row1.brick = true;
			col5Row1.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
			var col5Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col5Row2.inScene = true;
			col5Row2.clear = true;
			col5Row2.wrapper = false;
			col5Row2.extraWrapper = false;
			col5Row2.bars = false;
			col5Row2.brick = true;
			col5Row2.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
			var col5Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col5Row3.inScene = true;
			col5Row3.clear = true;
			col5Row3.wrapper = false;
			col5Row3.extraWrapper = false;
			col5Row3.bars = false;
			col5Row3.brick = true;
			col5Row3.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
			var col5Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col5Row4.inScene = true;
			col5Row4.clear = true;
			col5Row4.wrapper = true;
			col5Row4.extraWrapper = true;
			col5Row4.bars = false;
			col5Row4.brick = false;
			col5Row4.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row5Extra");
			var col5Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col5Row5.inScene = true;
			col5Row5.clear = true;
			col5Row5.wrapper = true;
			col5Row5.extraWrapper = true;
			col5Row5.bars = false;
			col5Row5.brick = false;
			col5Row5.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row6Extra");
			var col5Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col5Row6.inScene = true;
			col5Row6.clear = true;
			col5Row6.wrapper = true;
			col5Row6.extraWrapper = true;
			col5Row6.bars = false;
			col5Row6.brick = false;
			col5Row6.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
			var col5Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col5Row7.inScene = true;
			col5Row7.clear = true;
			col5Row7.wrapper = true;
			col5Row7.extraWrapper = true;
			col5Row7.bars = false;
			col5Row7.brick = false;
			col5Row7.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
			var col5Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col5Row8.inScene = true;
			col5Row8.clear = true;
			col5Row8.wrapper = true;
			col5Row8.extraWrapper = true;
			col5Row8.bars = false;
			col5Row8.brick = false;
			col5Row8.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
			var col5Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col5Row9.inScene = true;
			col5Row9.clear = true;
			col5Row9.wrapper = false;
			col5Row9.extraWrapper = false;
			col5Row9.bars = true;
			col5Row9.brick = false;
			col5Row9.milk = false;
			// Column 6 repeats column 4, including the out-of-scene cell on row 1.
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
			var col6Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col6Row1.inScene = false;
			col6Row1.clear = true;
			col6Row1.wrapper = false;
			col6Row1.extraWrapper = false;
			col6Row1.bars = false;
			col6Row1.brick = false;
			col6Row1.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row2Extra");
			var col6Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col6Row2.inScene = true;
			col6Row2.clear = true;
			col6Row2.wrapper = false;
			col6Row2.extraWrapper = false;
			col6Row2.bars = false;
			col6Row2.brick = true;
			col6Row2.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row3Extra");
			var col6Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col6Row3.inScene = true;
			col6Row3.clear = true;
			col6Row3.wrapper = false;
			col6Row3.extraWrapper = false;
			col6Row3.bars = false;
			col6Row3.brick = true;
			col6Row3.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
			var col6Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col6Row4.inScene = true;
			col6Row4.clear = true;
			col6Row4.wrapper = true;
			col6Row4.extraWrapper = true;
			col6Row4.bars = false;
			col6Row4.brick = false;
			col6Row4.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row5Extra");
			var col6Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col6Row5.inScene = true;
			col6Row5.clear = true;
			col6Row5.wrapper = true;
			col6Row5.extraWrapper = false;
			col6Row5.bars = false;
			col6Row5.brick = false;
			col6Row5.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row6Extra");
			var col6Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col6Row6.inScene = true;
			col6Row6.clear = true;
			col6Row6.wrapper = true;
			col6Row6.extraWrapper = false;
			col6Row6.bars = false;
			col6Row6.brick = false;
			col6Row6.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row7Extra");
			var col6Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col6Row7.inScene = true;
			col6Row7.clear = true;
			col6Row7.wrapper = true;
			col6Row7.extraWrapper = true;
			col6Row7.bars = false;
			col6Row7.brick = false;
			col6Row7.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
			var col6Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col6Row8.inScene = true;
			col6Row8.clear = true;
			col6Row8.wrapper = true;
			col6Row8.extraWrapper = true;
			col6Row8.bars = false;
			col6Row8.brick = false;
			col6Row8.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row9Extra");
			var col6Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col6Row9.inScene = true;
			col6Row9.clear = true;
			col6Row9.wrapper = false;
			col6Row9.extraWrapper = false;
			col6Row9.bars = true;
			col6Row9.brick = false;
			col6Row9.milk = false;
			// Column 7 repeats column 3, including the two out-of-scene cells on rows 1 and 2.
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
			var col7Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col7Row1.inScene = false;
			col7Row1.clear = true;
			col7Row1.wrapper = false;
			col7Row1.extraWrapper = false;
			col7Row1.bars = false;
			col7Row1.brick = false;
			col7Row1.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
			var col7Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col7Row2.inScene = false;
			col7Row2.clear = true;
			col7Row2.wrapper = false;
			col7Row2.extraWrapper = false;
			col7Row2.bars = false;
			col7Row2.brick = false;
			col7Row2.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
			var col7Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col7Row3.inScene = true;
			col7Row3.clear = true;
			col7Row3.wrapper = false;
			col7Row3.extraWrapper = false;
			col7Row3.bars = false;
			col7Row3.brick = true;
			col7Row3.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
			var col7Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col7Row4.inScene = true;
			col7Row4.clear = true;
			col7Row4.wrapper = true;
			col7Row4.extraWrapper = true;
			col7Row4.bars = false;
			col7Row4.brick = false;
			col7Row4.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
			var col7Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col7Row5.inScene = true;
			col7Row5.clear = true;
			col7Row5.wrapper = true;
			col7Row5.extraWrapper = false;
			col7Row5.bars = false;
			col7Row5.brick = false;
			col7Row5.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row6Extra");
			var col7Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col7Row6.inScene = true;
			col7Row6.clear = true;
			col7Row6.wrapper = true;
			col7Row6.extraWrapper = true;
			col7Row6.bars = false;
			col7Row6.brick = false;
			col7Row6.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row7Extra");
			var col7Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col7Row7.inScene = true;
			col7Row7.clear = true;
			col7Row7.wrapper = true;
			col7Row7.extraWrapper = false;
			col7Row7.bars = false;
			col7Row7.brick = false;
			col7Row7.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
			var col7Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col7Row8.inScene = true;
			col7Row8.clear = true;
			col7Row8.wrapper = true;
			col7Row8.extraWrapper = true;
			col7Row8.bars = false;
			col7Row8.brick = false;
			col7Row8.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
			var col7Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col7Row9.inScene = true;
			col7Row9.clear = true;
			col7Row9.wrapper = false;
			col7Row9.extraWrapper = false;
			col7Row9.bars = true;
			col7Row9.brick = false;
			col7Row9.milk = false;
			// Column 8 repeats column 2.
			matchObject = GameObject.FindWithTag("Col8Row1Extra");
			var col8Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col8Row1.inScene = false;
			col8Row1.clear = true;
			col8Row1.wrapper = false;
			col8Row1.extraWrapper = false;
			col8Row1.bars = false;
			col8Row1.brick = false;
			col8Row1.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row2Extra");
			var col8Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col8Row2.inScene = true;
			col8Row2.clear = true;
			col8Row2.wrapper = false;
			col8Row2.extraWrapper = false;
			col8Row2.bars = false;
			col8Row2.brick = true;
			col8Row2.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row3Extra");
			var col8Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col8Row3.inScene = true;
			col8Row3.clear = true;
			col8Row3.wrapper = false;
			col8Row3.extraWrapper = false;
			col8Row3.bars = false;
			col8Row3.brick = true;
			col8Row3.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
			var col8Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col8Row4.inScene = true;
			col8Row4.clear = true;
			col8Row4.wrapper = true;
			col8Row4.extraWrapper = true;
			col8Row4.bars = false;
			col8Row4.brick = false;
			col8Row4.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row5Extra");
			var col8Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col8Row5.inScene = true;
			col8Row5.clear = true;
			col8Row5.wrapper = true;
			col8Row5.extraWrapper = true;
			col8Row5.bars = false;
			col8Row5.brick = false;
			col8Row5.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row6Extra");
			var col8Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col8Row6.inScene = true;
			col8Row6.clear = true;
			col8Row6.wrapper = true;
			col8Row6.extraWrapper = false;
			col8Row6.bars = false;
			col8Row6.brick = false;
			col8Row6.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
			var col8Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col8Row7.inScene = true;
			col8Row7.clear = true;
			col8Row7.wrapper = true;
			col8Row7.extraWrapper = false;
			col8Row7.bars = false;
			col8Row7.brick = false;
			col8Row7.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row8Extra");
			var col8Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col8Row8.inScene = true;
			col8Row8.clear = true;
			col8Row8.wrapper = true;
			col8Row8.extraWrapper = true;
			col8Row8.bars = false;
			col8Row8.brick = false;
			col8Row8.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row9Extra");
			var col8Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col8Row9.inScene = true;
			col8Row9.clear = true;
			col8Row9.wrapper = false;
			col8Row9.extraWrapper = false;
			col8Row9.bars = true;
			col8Row9.brick = false;
			col8Row9.milk = false;
			// Column 9 repeats column 1. Columns 1, 5 and 9 are the only ones with a brick on row
			// 1, and every cell in them is in the scene.
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
			var col9Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col9Row1.inScene = true;
			col9Row1.clear = true;
			col9Row1.wrapper = false;
			col9Row1.extraWrapper = false;
			col9Row1.bars = false;
			col9Row1.brick = true;
			col9Row1.milk = false;
			matchObject = GameObject.FindWithTag("Col9Row2Extra");
			var col9Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col9Row2.inScene = true;
			col9Row2.clear = true;
			col9Row2.wrapper = false;
			col9Row2.extraWrapper = false;
			col9Row2.bars = false;
			col9Row2.brick = true;
			col9Row2.milk = false;
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
			var col9Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col9Row3.inScene = true;
			col9Row3.clear = true;
			col9Row3.wrapper = false;
			col9Row3.extraWrapper = false;
			col9Row3.bars = false;
			col9Row3.brick = true;
			col9Row3.milk = false;
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
			var col9Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col9Row4.inScene = true;
			col9Row4.clear = true;
			col9Row4.wrapper = true;
			col9Row4.extraWrapper = true;
			col9Row4.bars = false;
			col9Row4.brick = false;
			col9Row4.milk = false;
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
			var col9Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col9Row5.inScene = true;
			col9Row5.clear = true;
			col9Row5.wrapper = true;
			col9Row5.extraWrapper = false;
			col9Row5.bars = false;
			col9Row5.brick = false;
			col9Row5.milk = false;
			matchObject = GameObject.FindWithTag("Col9Row6Extra");
			var col9Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col9Row6.inScene = true;
			col9Row6.clear = true;
			col9Row6.wrapper = true;
			col9Row6.extraWrapper = false;
			col9Row6.bars = false;
			col9Row6.brick = false;
			col9Row6.milk = false;
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
			var col9Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col9Row7.inScene = true;
			col9Row7.clear = true;
			col9Row7.wrapper = true;
			col9Row7.extraWrapper = false;
			col9Row7.bars = false;
			col9Row7.brick = false;
			col9Row7.milk = false;
			matchObject = GameObject.FindWithTag("Col9Row8Extra");
			var col9Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col9Row8.inScene = true;
			col9Row8.clear = true;
			col9Row8.wrapper = true;
			col9Row8.extraWrapper = true;
			col9Row8.bars = false;
			col9Row8.brick = false;
			col9Row8.milk = false;
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
			var col9Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col9Row9.inScene = true;
			col9Row9.clear = true;
			col9Row9.wrapper = false;
			col9Row9.extraWrapper = false;
			col9Row9.bars = true;
			col9Row9.brick = false;
			col9Row9.milk = false;
			// Across the 81 cells there are 8 out of the scene, 19 bricks, 45 wrappers of which 27
			// carry extraWrapper, 9 bars, and no milk. No out-of-scene cell has any other obstacle
			// flag set. This call comes after every flag is written, so each controller already
			// holds its final flags when SwapTextures is called on it.
			TunOnObstacles();
		}
	}

	/// <summary>
	/// Walks all 81 Extra objects row by row, with the row as the outer loop and the column as the
	/// inner loop, and calls SwapTextures on each. When every swap is done it calls
	/// TransferVariablesToPlayerLayer. For row 2, column 3 the built tag is Col3Row2Extra, the same
	/// object Update configured as col3Row2.
	/// </summary>
	public virtual void TunOnObstacles()
	{
		// Both counters run from 1 to 9 inclusive to match the tag numbering. Counting from 0, or
		// stopping at 8, would miss or ask for tags that Update never touched.
		for (var row = 1; row <= 9; row++)
		{
			for (var col = 1; col <= 9; col++)
			{
				// The tag is rebuilt from the counters and not taken from the references Update
				// held. A missing tag leaves matchObject null, and the GetComponent call on the
				// next line would then throw.
				matchObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
			}
		}

		// Called after the texture loop ends, so the board copy starts only once all 81 swaps have
		// finished.
		TransferVariablesToPlayerLayer();
	}

	/// <summary>
	/// For each cell, fetches three objects by tag: the board object Col{c}Row{r}, its Extra and
	/// its Bg. It copies all seven obstacle flags from the Extra's ObstacleObjectMaterialController
	/// onto the board's ObjectManagingObstacles, then turns off the three renderers of cells whose
	/// inScene is false. With Update's layout that means 8 cells and 24 renderers.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer()
	{
		// Uses the same row-outer, column-inner order as TunOnObstacles. Each cell is handled on
		// its own, so the order has no effect on the result.
		for (var row = 1; row <= 9; row++)
		{
			for (var col = 1; col <= 9; col++)
			{
				// The board and Extra objects are dereferenced for every cell, so both tags must
				// exist for all 81 cells. bgObject is dereferenced only when the cell is hidden.
				var columnObject = GameObject.FindWithTag("Col" + col + "Row" + row);
				var matchObjectExtra = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
				var bgObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Bg");
				((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
				((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
				((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
				((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
				((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
				((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
				((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).bars;
				// The check reads the board copy of inScene, which was just copied from the Extra
				// object. The two therefore agree at this point.
				// Renderers are only ever turned off here, never back on. A cell hidden once stays
				// hidden for as long as these objects live.
				if (!((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).inScene)
				{
					columnObject.renderer.enabled = false;
					matchObjectExtra.renderer.enabled = false;
					bgObject.renderer.enabled = false;
				}
			}
		}
	}

	/// <summary>
	/// Reads the three message fields, so it must run after Start has filled them. Update calls it
	/// on every setup pass, even when all three option flags are off.
	/// </summary>
	public virtual void UpdateText()
	{
		// Needs an object named Instructions with a TextMesh and an object named Scripts with
		// checkForEndOfLevel. Find returns null for a missing name, and the GetComponent call
		// after it would then throw.
		var instructionsTextMesh = GameObject.Find("Instructions");
		((TextMesh)instructionsTextMesh.GetComponent(typeof(TextMesh))).text = instructionMessage;
		var scriptsGameObject = GameObject.Find("Scripts");
		((checkForEndOfLevel)scriptsGameObject.GetComponent(typeof(checkForEndOfLevel))).winMessage = winMessage;
		((checkForEndOfLevel)scriptsGameObject.GetComponent(typeof(checkForEndOfLevel))).loseMessage = loseMessage;
	}

	/// <summary>
	/// Turns the countdown on with timerLength. Update calls either this or SetTimerOff on each
	/// pass, never both, so the timer controller gets one matching pair of timer and
	/// useTimerThisLevel.
	/// </summary>
	public virtual void SetTimer()
	{
		// Both fields are written through the timerController found on the object named
		// countdownTime, the same object SetTimerOff uses.
		var timerTextMesh = GameObject.Find("countdownTime");
		((timerController)timerTextMesh.GetComponent(typeof(timerController))).timer = timerLength;
		((timerController)timerTextMesh.GetComponent(typeof(timerController))).useTimerThisLevel = true;
	}

	/// <summary>
	/// Off state is useTimerThisLevel false plus a timer value of 10000000. timer is still
	/// overwritten, so no value from an earlier setup is left in it.
	/// </summary>
	public virtual void SetTimerOff()
	{
		var timerTextMesh = GameObject.Find("countdownTime");
		((timerController)timerTextMesh.GetComponent(typeof(timerController))).timer = 10000000;
		((timerController)timerTextMesh.GetComponent(typeof(timerController))).useTimerThisLevel = false;
	}

	/// <summary>
	/// Writes three values to the movesController on the object named moves: the move count,
	/// useMoves forced to true, and useMovesThisLevel from this script's field. With Start's
	/// settings these are 92, true and true.
	/// </summary>
	public virtual void SetMovesVariable()
	{
		// Find returns null when no object is named moves, and the first GetComponent call after
		// it would then throw before any of the three values is written.
		var moveControl = GameObject.Find("moves");
		((movesController)moveControl.GetComponent(typeof(movesController))).movesLeft = movesLeft;
		((movesController)moveControl.GetComponent(typeof(movesController))).useMoves = true;
		((movesController)moveControl.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
	}

	/// <summary>
	/// Enables the score goal with highScoreGoal, which is 30000 after Start. It also sets the
	/// LevelScore on the object named Score to 0, so running the setup again zeroes the current
	/// score too.
	/// </summary>
	public virtual void SetHighScore()
	{
		var scoreGoalObject = GameObject.Find("ScoreGoal");
		((scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
		((scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;
		// The score reset sits in this method, so it happens only when useHighScore is true. The
		// goal and the reset are always applied together.
		var scoreObject = GameObject.Find("Score");
		((LevelScore)scoreObject.GetComponent(typeof(LevelScore))).levelScore = 0;
	}

	public virtual void Main()
	{
	}
}
