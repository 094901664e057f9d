/*
 * Sets up one level of a puzzle played on a 9 by 9 grid. Start fixes the camera and the level's
 * rules: no timer, 28 moves, a 30000 score goal and three messages. Each time the public
 * ReadyToPrepareLevelToAddObstacles flag is found true, Update clears it and pushes those rules to
 * the timer, moves, score and text objects in the scene. It then writes obstacle flags onto all 81
 * "ColXRowYExtra" objects and calls TunOnObstacles, which calls SwapTextures on each of them and
 * then calls TransferVariablesToPlayerLayer to copy the flags onto the matching "ColXRowY" pieces.
 * Every lookup is by scene name or tag, so each named object and each tagged cell must exist and
 * carry the expected component, and the matchObject field is shared scratch space for those
 * lookups.
 */
using System;
using UnityEngine;

/// <summary>
/// Unity shows the public fields below in the inspector, but Start assigns every one of them except
/// ReadyToPrepareLevelToAddObstacles. Values typed in the inspector for the others are therefore
/// replaced as soon as the component starts.
/// </summary>
[Serializable]
public class Level19Obstacles : MonoBehaviour
{
	/// <summary>
	/// Trigger for the board setup in Update. This class only ever sets it to false, and does so
	/// right before the work begins, so each time it becomes true the whole setup runs exactly once
	/// more. While it stays false, Update returns at once every frame.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;

	/// <summary>
	/// Scratch reference reused by every tag lookup in Update and TunOnObstacles, and overwritten
	/// by each one. After TunOnObstacles finishes it points at the last cell visited, the object
	/// tagged "Col9Row9Extra". Each value is read only in the statement right after the lookup that
	/// stored it.
	/// </summary>
	private GameObject matchObject;

	/// <summary>
	/// Chooses between SetTimer and SetTimerOff in Update. Start sets it to false, so this level
	/// always takes the SetTimerOff path.
	/// </summary>
	public bool useTimer;

	/// <summary>
	/// Passed to the countdown only by SetTimer. With useTimer left false by Start, the 8000
	/// assigned there never reaches the timer component.
	/// </summary>
	public int timerLength;

	/// <summary>
	/// Decides whether Update calls SetMovesVariable at all. It is separate from useMovesThisLevel:
	/// this field gates the call, while the other is copied into the moves object's own field of
	/// the same name.
	/// </summary>
	public bool useMoves;

	/// <summary>
	/// Copied into movesController.useMovesThisLevel by SetMovesVariable. Start sets it to true.
	/// </summary>
	public bool useMovesThisLevel;

	/// <summary>
	/// Move budget copied to the moves counter by SetMovesVariable. Start sets it to 28, which is
	/// also the number typed into instructionMessage, so the two have to be kept in step by hand.
	/// </summary>
	public int movesLeft;

	/// <summary>
	/// Gates SetHighScore in Update. When it is false, neither the score goal nor the running level
	/// score is touched.
	/// </summary>
	public bool useHighScore;

	/// <summary>
	/// Score target written to scoreGoalController.scoreGoal by SetHighScore. Start sets it to
	/// 30000.
	/// </summary>
	public int highScoreGoal;

	/// <summary>
	/// Stored on checkForEndOfLevel by UpdateText. The string Start assigns contains an embedded \n
	/// line break.
	/// </summary>
	public string winMessage;

	/// <summary>
	/// Stored on checkForEndOfLevel by UpdateText, next to winMessage.
	/// </summary>
	public string loseMessage;

	/// <summary>
	/// Shown through the TextMesh on the object named "Instructions" by UpdateText. TextMesh
	/// renders the \n in the string as a new line.
	/// </summary>
	public string instructionMessage;

	/// <summary>
	/// Unity calls Start once, before this component's first Update, so every rule field is set
	/// before the board setup in Update can read it. The method first places the camera and then
	/// writes the level's rule values.
	/// </summary>
	public virtual void Start()
	{
		// The camera is found by the exact name "Main_Camera_Game_Play". If no object has that
		// name, Find returns null and this line throws, so the rest of Start does not run. If the
		// camera object has no CameraMovement, the cast on the next line yields null and the
		// assignment throws.
		Camera mainCameraGame = GameObject.Find("Main_Camera_Game_Play").camera;
		((CameraMovement)mainCameraGame.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91f;
		// 0 is the new local height and is applied on the following lines. The camera's x and z
		// are left as they were.
		float cameraY = 0;
		// localPosition is a Vector3 struct, so the getter returns a copy. The code edits y on
		// that copy and writes the whole vector back, because assigning localPosition.y directly
		// does not compile in C#. A camera at local (2, 5, -10) ends up at (2, 0, -10).
		Vector3 localPosition = mainCameraGame.transform.localPosition;
		localPosition.y = cameraY;
		mainCameraGame.transform.localPosition = localPosition;
		// The assignments below replace whatever the inspector held. With useTimer false and
		// useMoves and useHighScore true, Update will turn the timer off, give the moves counter
		// 28 moves and set a 30000 score goal.
		useTimer = false;
		timerLength = 8000;
		useMovesThisLevel = true;
		movesLeft = 28;
		useHighScore = true;
		highScoreGoal = 30000;
		// The 28 in this text is typed into the string and is not read from movesLeft.
		instructionMessage = "Remove the wrappers\nin 28 moves";
		winMessage = "YOU ROCK!\nGreat Job!";
		loseMessage = "Sorry\nTry Again";
		// The order of these assignments does not matter, because none of them is read until
		// Update runs.
		useMoves = true;
	}

	/// <summary>
	/// Polls the trigger flag every frame and does nothing until it is true. The flag is cleared
	/// before any other work, so the heavy setup below runs once per trigger even though it sits in
	/// Update. If a later lookup throws, the flag is already false, so the setup is not retried on
	/// the next frame.
	/// </summary>
	public virtual void Update()
	{
		if (!ReadyToPrepareLevelToAddObstacles)
		{
			return;
		}
		ReadyToPrepareLevelToAddObstacles = false;
		// Exactly one of SetTimer and SetTimerOff runs, so the countdown object is written on
		// every trigger. The moves and score objects are written only when their own flags are
		// true.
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
		// The text is written before the board is touched, so the instruction and end messages are
		// in place even if a later tag lookup fails.
		UpdateText();
		// Each group of nine lines sets up one cell's "ColXRowYExtra" object: find it by tag,
		// fetch its ObstacleObjectMaterialController, then write seven flags. All 81 cells get
		// inScene true and clear true, and extraWrapper, bars, brick and milk false. Only wrapper
		// varies; in column 1 it is true at rows 2, 5 and 8.
		matchObject = GameObject.FindWithTag("Col1Row1Extra");
		// FindWithTag returns null when no active object carries the tag, and the GetComponent
		// call then throws. On the next line, the 'is' test turns a component of the wrong type
		// into null instead of a cast exception, but a null there makes the first field write
		// throw.
		object component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col1Row1 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		// Because inScene is true on every cell, TransferVariablesToPlayerLayer hides none of them
		// for this level.
		col1Row1.inScene = true;
		col1Row1.clear = true;
		col1Row1.wrapper = false;
		col1Row1.extraWrapper = false;
		col1Row1.bars = false;
		col1Row1.brick = false;
		col1Row1.milk = false;
		matchObject = GameObject.FindWithTag("Col1Row2Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col1Row2 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col1Row2.inScene = true;
		col1Row2.clear = true;
		col1Row2.wrapper = true;
		col1Row2.extraWrapper = false;
		col1Row2.bars = false;
		col1Row2.brick = false;
		col1Row2.milk = false;
		matchObject = GameObject.FindWithTag("Col1Row3Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col1Row3 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col1Row3.inScene = true;
		col1Row3.clear = true;
		col1Row3.wrapper = false;
		col1Row3.extraWrapper = false;
		col1Row3.bars = false;
		col1Row3.brick = false;
		col1Row3.milk = false;
		matchObject = GameObject.FindWithTag("Col1Row4Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col1Row4 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col1Row4.inScene = true;
		col1Row4.clear = true;
		col1Row4.wrapper = false;
		col1Row4.extraWrapper = false;
		col1Row4.bars = false;
		col1Row4.brick = false;
		col1Row4.milk = false;
		matchObject = GameObject.FindWithTag("Col1Row5Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col1Row5 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col1Row5.inScene = true;
		col1Row5.clear = true;
		col1Row5.wrapper = true;
		col1Row5.extraWrapper = false;
		col1Row5.bars = false;
		col1Row5.brick = false;
		col1Row5.milk = false;
		matchObject = GameObject.FindWithTag("Col1Row6Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col1Row6 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col1Row6.inScene = true;
		col1Row6.clear = true;
		col1Row6.wrapper = false;
		col1Row6.extraWrapper = false;
		col1Row6.bars = false;
		col1Row6.brick = false;
		col1Row6.milk = false;
		matchObject = GameObject.FindWithTag("Col1Row7Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col1Row7 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col1Row7.inScene = true;
		col1Row7.clear = true;
		col1Row7.wrapper = false;
		col1Row7.extraWrapper = false;
		col1Row7.bars = false;
		col1Row7.brick = false;
		col1Row7.milk = false;
		matchObject = GameObject.FindWithTag("Col1Row8Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col1Row8 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col1Row8.inScene = true;
		col1Row8.clear = true;
		col1Row8.wrapper = true;
		col1Row8.extraWrapper = false;
		col1Row8.bars = false;
		col1Row8.brick = false;
		col1Row8.milk = false;
		matchObject = GameObject.FindWithTag("Col1Row9Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col1Row9 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col1Row9.inScene = true;
		col1Row9.clear = true;
		col1Row9.wrapper = false;
		col1Row9.extraWrapper = false;
		col1Row9.bars = false;
		col1Row9.brick = false;
		col1Row9.milk = false;
		// Column 2 has wrapper true at rows 1, 4, 6 and 9. Columns 5 and 8 repeat this pattern.
		matchObject = GameObject.FindWithTag("Col2Row1Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col2Row1 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col2Row1.inScene = true;
		col2Row1.clear = true;
		col2Row1.wrapper = true;
		col2Row1.extraWrapper = false;
		col2Row1.bars = false;
		col2Row1.brick = false;
		col2Row1.milk = false;
		matchObject = GameObject.FindWithTag("Col2Row2Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col2Row2 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col2Row2.inScene = true;
		col2Row2.clear = true;
		col2Row2.wrapper = false;
		col2Row2.extraWrapper = false;
		col2Row2.bars = false;
		col2Row2.brick = false;
		col2Row2.milk = false;
		matchObject = GameObject.FindWithTag("Col2Row3Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col2Row3 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col2Row3.inScene = true;
		col2Row3.clear = true;
		col2Row3.wrapper = false;
		col2Row3.extraWrapper = false;
		col2Row3.bars = false;
		col2Row3.brick = false;
		col2Row3.milk = false;
		matchObject = GameObject.FindWithTag("Col2Row4Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col2Row4 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col2Row4.inScene = true;
		col2Row4.clear = true;
		col2Row4.wrapper = true;
		col2Row4.extraWrapper = false;
		col2Row4.bars = false;
		col2Row4.brick = false;
		col2Row4.milk = false;
		matchObject = GameObject.FindWithTag("Col2Row5Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col2Row5 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col2Row5.inScene = true;
		col2Row5.clear = true;
		col2Row5.wrapper = false;
		col2Row5.extraWrapper = false;
		col2Row5.bars = false;
		col2Row5.brick = false;
		col2Row5.milk = false;
		matchObject = GameObject.FindWithTag("Col2Row6Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col2Row6 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col2Row6.inScene = true;
		col2Row6.clear = true;
		col2Row6.wrapper = true;
		col2Row6.extraWrapper = false;
		col2Row6.bars = false;
		col2Row6.brick = false;
		col2Row6.milk = false;
		matchObject = GameObject.FindWithTag("Col2Row7Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col2Row7 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col2Row7.inScene = true;
		col2Row7.clear = true;
		col2Row7.wrapper = false;
		col2Row7.extraWrapper = false;
		col2Row7.bars = false;
		col2Row7.brick = false;
		col2Row7.milk = false;
		matchObject = GameObject.FindWithTag("Col2Row8Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col2Row8 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col2Row8.inScene = true;
		col2Row8.clear = true;
		col2Row8.wrapper = false;
		col2Row8.extraWrapper = false;
		col2Row8.bars = false;
		col2Row8.brick = false;
		col2Row8.milk = false;
		matchObject = GameObject.FindWithTag("Col2Row9Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col2Row9 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col2Row9.inScene = true;
		col2Row9.clear = true;
		col2Row9.wrapper = true;
		col2Row9.extraWrapper = false;
		col2Row9.bars = false;
		col2Row9.brick = false;
		col2Row9.milk = false;
		// Column 3 has wrapper true only at rows 3 and 7. Column 7 repeats this pattern.
		matchObject = GameObject.FindWithTag("Col3Row1Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col3Row1 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col3Row1.inScene = true;
		col3Row1.clear = true;
		col3Row1.wrapper = false;
		col3Row1.extraWrapper = false;
		col3Row1.bars = false;
		col3Row1.brick = false;
		col3Row1.milk = false;
		matchObject = GameObject.FindWithTag("Col3Row2Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col3Row2 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col3Row2.inScene = true;
		col3Row2.clear = true;
		col3Row2.wrapper = false;
		col3Row2.extraWrapper = false;
		col3Row2.bars = false;
		col3Row2.brick = false;
		col3Row2.milk = false;
		matchObject = GameObject.FindWithTag("Col3Row3Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col3Row3 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col3Row3.inScene = true;
		col3Row3.clear = true;
		col3Row3.wrapper = true;
		col3Row3.extraWrapper = false;
		col3Row3.bars = false;
		col3Row3.brick = false;
		col3Row3.milk = false;
		matchObject = GameObject.FindWithTag("Col3Row4Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col3Row4 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col3Row4.inScene = true;
		col3Row4.clear = true;
		col3Row4.wrapper = false;
		col3Row4.extraWrapper = false;
		col3Row4.bars = false;
		col3Row4.brick = false;
		col3Row4.milk = false;
		matchObject = GameObject.FindWithTag("Col3Row5Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col3Row5 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col3Row5.inScene = true;
		col3Row5.clear = true;
		col3Row5.wrapper = false;
		col3Row5.extraWrapper = false;
		col3Row5.bars = false;
		col3Row5.brick = false;
		col3Row5.milk = false;
		matchObject = GameObject.FindWithTag("Col3Row6Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col3Row6 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col3Row6.inScene = true;
		col3Row6.clear = true;
		col3Row6.wrapper = false;
		col3Row6.extraWrapper = false;
		col3Row6.bars = false;
		col3Row6.brick = false;
		col3Row6.milk = false;
		matchObject = GameObject.FindWithTag("Col3Row7Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col3Row7 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col3Row7.inScene = true;
		col3Row7.clear = true;
		col3Row7.wrapper = true;
		col3Row7.extraWrapper = false;
		col3Row7.bars = false;
		col3Row7.brick = false;
		col3Row7.milk = false;
		matchObject = GameObject.FindWithTag("Col3Row8Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col3Row8 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col3Row8.inScene = true;
		col3Row8.clear = true;
		col3Row8.wrapper = false;
		col3Row8.extraWrapper = false;
		col3Row8.bars = false;
		col3Row8.brick = false;
		col3Row8.milk = false;
		matchObject = GameObject.FindWithTag("Col3Row9Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col3Row9 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col3Row9.inScene = true;
		col3Row9.clear = true;
		col3Row9.wrapper = false;
		col3Row9.extraWrapper = false;
		col3Row9.bars = false;
		col3Row9.brick = false;
		col3Row9.milk = false;
		// Column 4 repeats column 1: wrapper at rows 2, 5 and 8.
		matchObject = GameObject.FindWithTag("Col4Row1Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col4Row1 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col4Row1.inScene = true;
		col4Row1.clear = true;
		col4Row1.wrapper = false;
		col4Row1.extraWrapper = false;
		col4Row1.bars = false;
		col4Row1.brick = false;
		col4Row1.milk = false;
		matchObject = GameObject.FindWithTag("Col4Row2Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col4Row2 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col4Row2.inScene = true;
		col4Row2.clear = true;
		col4Row2.wrapper = true;
		col4Row2.extraWrapper = false;
		col4Row2.bars = false;
		col4Row2.brick = false;
		col4Row2.milk = false;
		matchObject = GameObject.FindWithTag("Col4Row3Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col4Row3 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col4Row3.inScene = true;
		col4Row3.clear = true;
		col4Row3.wrapper = false;
		col4Row3.extraWrapper = false;
		col4Row3.bars = false;
		col4Row3.brick = false;
		col4Row3.milk = false;
		matchObject = GameObject.FindWithTag("Col4Row4Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col4Row4 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col4Row4.inScene = true;
		col4Row4.clear = true;
		col4Row4.wrapper = false;
		col4Row4.extraWrapper = false;
		col4Row4.bars = false;
		col4Row4.brick = false;
		col4Row4.milk = false;
		matchObject = GameObject.FindWithTag("Col4Row5Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col4Row5 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col4Row5.inScene = true;
		col4Row5.clear = true;
		col4Row5.wrapper = true;
		col4Row5.extraWrapper = false;
		col4Row5.bars = false;
		col4Row5.brick = false;
		col4Row5.milk = false;
		matchObject = GameObject.FindWithTag("Col4Row6Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col4Row6 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col4Row6.inScene = true;
		col4Row6.clear = true;
		col4Row6.wrapper = false;
		col4Row6.extraWrapper = false;
		col4Row6.bars = false;
		col4Row6.brick = false;
		col4Row6.milk = false;
		matchObject = GameObject.FindWithTag("Col4Row7Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col4Row7 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col4Row7.inScene = true;
		col4Row7.clear = true;
		col4Row7.wrapper = false;
		col4Row7.extraWrapper = false;
		col4Row7.bars = false;
		col4Row7.brick = false;
		col4Row7.milk = false;
		matchObject = GameObject.FindWithTag("Col4Row8Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col4Row8 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col4Row8.inScene = true;
		col4Row8.clear = true;
		col4Row8.wrapper = true;
		col4Row8.extraWrapper = false;
		col4Row8.bars = false;
		col4Row8.brick = false;
		col4Row8.milk = false;
		matchObject = GameObject.FindWithTag("Col4Row9Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col4Row9 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col4Row9.inScene = true;
		col4Row9.clear = true;
		col4Row9.wrapper = false;
		col4Row9.extraWrapper = false;
		col4Row9.bars = false;
		col4Row9.brick = false;
		col4Row9.milk = false;
		// Column 5 repeats column 2: wrapper at rows 1, 4, 6 and 9.
		matchObject = GameObject.FindWithTag("Col5Row1Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col5Row1 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col5Row1.inScene = true;
		col5Row1.clear = true;
		col5Row1.wrapper = true;
		col5Row1.extraWrapper = false;
		col5Row1.bars = false;
		col5Row1.brick = false;
		col5Row1.milk = false;
		matchObject = GameObject.FindWithTag("Col5Row2Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col5Row2 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col5Row2.inScene = true;
		col5Row2.clear = true;
		col5Row2.wrapper = false;
		col5Row2.extraWrapper = false;
		col5Row2.bars = false;
		col5Row2.brick = false;
		col5Row2.milk = false;
		matchObject = GameObject.FindWithTag("Col5Row3Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col5Row3 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col5Row3.inScene = true;
		col5Row3.clear = true;
		col5Row3.wrapper = false;
		col5Row3.extraWrapper = false;
		col5Row3.bars = false;
		col5Row3.brick = false;
		col5Row3.milk = false;
		matchObject = GameObject.FindWithTag("Col5Row4Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col5Row4 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col5Row4.inScene = true;
		col5Row4.clear = true;
		col5Row4.wrapper = true;
		col5Row4.extraWrapper = false;
		col5Row4.bars = false;
		col5Row4.brick = false;
		col5Row4.milk = false;
		matchObject = GameObject.FindWithTag("Col5Row5Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col5Row5 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col5Row5.inScene = true;
		col5Row5.clear = true;
		col5Row5.wrapper = false;
		col5Row5.extraWrapper = false;
		col5Row5.bars = false;
		col5Row5.brick = false;
		col5Row5.milk = false;
		matchObject = GameObject.FindWithTag("Col5Row6Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col5Row6 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col5Row6.inScene = true;
		col5Row6.clear = true;
		col5Row6.wrapper = true;
		col5Row6.extraWrapper = false;
		col5Row6.bars = false;
		col5Row6.brick = false;
		col5Row6.milk = false;
		matchObject = GameObject.FindWithTag("Col5Row7Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col5Row7 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col5Row7.inScene = true;
		col5Row7.clear = true;
		col5Row7.wrapper = false;
		col5Row7.extraWrapper = false;
		col5Row7.bars = false;
		col5Row7.brick = false;
		col5Row7.milk = false;
		matchObject = GameObject.FindWithTag("Col5Row8Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col5Row8 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col5Row8.inScene = true;
		col5Row8.clear = true;
		col5Row8.wrapper = false;
		col5Row8.extraWrapper = false;
		col5Row8.bars = false;
		col5Row8.brick = false;
		col5Row8.milk = false;
		matchObject = GameObject.FindWithTag("Col5Row9Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col5Row9 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col5Row9.inScene = true;
		col5Row9.clear = true;
		col5Row9.wrapper = true;
		col5Row9.extraWrapper = false;
		col5Row9.bars = false;
		col5Row9.brick = false;
		col5Row9.milk = false;
		// Column 6 repeats column 1: wrapper at rows 2, 5 and 8.
		matchObject = GameObject.FindWithTag("Col6Row1Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col6Row1 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col6Row1.inScene = true;
		col6Row1.clear = true;
		col6Row1.wrapper = false;
		col6Row1.extraWrapper = false;
		col6Row1.bars = false;
		col6Row1.brick = false;
		col6Row1.milk = false;
		matchObject = GameObject.FindWithTag("Col6Row2Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col6Row2 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col6Row2.inScene = true;
		col6Row2.clear = true;
		col6Row2.wrapper = true;
		col6Row2.extraWrapper = false;
		col6Row2.bars = false;
		col6Row2.brick = false;
		col6Row2.milk = false;
		matchObject = GameObject.FindWithTag("Col6Row3Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col6Row3 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col6Row3.inScene = true;
		col6Row3.clear = true;
		col6Row3.wrapper = false;
		col6Row3.extraWrapper = false;
		col6Row3.bars = false;
		col6Row3.brick = false;
		col6Row3.milk = false;
		matchObject = GameObject.FindWithTag("Col6Row4Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col6Row4 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col6Row4.inScene = true;
		col6Row4.clear = true;
		col6Row4.wrapper = false;
		col6Row4.extraWrapper = false;
		col6Row4.bars = false;
		col6Row4.brick = false;
		col6Row4.milk = false;
		matchObject = GameObject.FindWithTag("Col6Row5Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col6Row5 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col6Row5.inScene = true;
		col6Row5.clear = true;
		col6Row5.wrapper = true;
		col6Row5.extraWrapper = false;
		col6Row5.bars = false;
		col6Row5.brick = false;
		col6Row5.milk = false;
		matchObject = GameObject.FindWithTag("Col6Row6Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col6Row6 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col6Row6.inScene = true;
		col6Row6.clear = true;
		col6Row6.wrapper = false;
		col6Row6.extraWrapper = false;
		col6Row6.bars = false;
		col6Row6.brick = false;
		col6Row6.milk = false;
		matchObject = GameObject.FindWithTag("Col6Row7Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col6Row7 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col6Row7.inScene = true;
		col6Row7.clear = true;
		col6Row7.wrapper = false;
		col6Row7.extraWrapper = false;
		col6Row7.bars = false;
		col6Row7.brick = false;
		col6Row7.milk = false;
		matchObject = GameObject.FindWithTag("Col6Row8Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col6Row8 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col6Row8.inScene = true;
		col6Row8.clear = true;
		col6Row8.wrapper = true;
		col6Row8.extraWrapper = false;
		col6Row8.bars = false;
		col6Row8.brick = false;
		col6Row8.milk = false;
		matchObject = GameObject.FindWithTag("Col6Row9Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col6Row9 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col6Row9.inScene = true;
		col6Row9.clear = true;
		col6Row9.wrapper = false;
		col6Row9.extraWrapper = false;
		col6Row9.bars = false;
		col6Row9.brick = false;
		col6Row9.milk = false;
		// Column 7 repeats column 3: wrapper only at rows 3 and 7.
		matchObject = GameObject.FindWithTag("Col7Row1Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col7Row1 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col7Row1.inScene = true;
		col7Row1.clear = true;
		col7Row1.wrapper = false;
		col7Row1.extraWrapper = false;
		col7Row1.bars = false;
		col7Row1.brick = false;
		col7Row1.milk = false;
		matchObject = GameObject.FindWithTag("Col7Row2Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col7Row2 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col7Row2.inScene = true;
		col7Row2.clear = true;
		col7Row2.wrapper = false;
		col7Row2.extraWrapper = false;
		col7Row2.bars = false;
		col7Row2.brick = false;
		col7Row2.milk = false;
		matchObject = GameObject.FindWithTag("Col7Row3Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col7Row3 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col7Row3.inScene = true;
		col7Row3.clear = true;
		col7Row3.wrapper = true;
		col7Row3.extraWrapper = false;
		col7Row3.bars = false;
		col7Row3.brick = false;
		col7Row3.milk = false;
		matchObject = GameObject.FindWithTag("Col7Row4Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col7Row4 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col7Row4.inScene = true;
		col7Row4.clear = true;
		col7Row4.wrapper = false;
		col7Row4.extraWrapper = false;
		col7Row4.bars = false;
		col7Row4.brick = false;
		col7Row4.milk = false;
		matchObject = GameObject.FindWithTag("Col7Row5Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col7Row5 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col7Row5.inScene = true;
		col7Row5.clear = true;
		col7Row5.wrapper = false;
		col7Row5.extraWrapper = false;
		col7Row5.bars = false;
		col7Row5.brick = false;
		col7Row5.milk = false;
		matchObject = GameObject.FindWithTag("Col7Row6Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col7Row6 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col7Row6.inScene = true;
		col7Row6.clear = true;
		col7Row6.wrapper = false;
		col7Row6.extraWrapper = false;
		col7Row6.bars = false;
		col7Row6.brick = false;
		col7Row6.milk = false;
		matchObject = GameObject.FindWithTag("Col7Row7Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col7Row7 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col7Row7.inScene = true;
		col7Row7.clear = true;
		col7Row7.wrapper = true;
		col7Row7.extraWrapper = false;
		col7Row7.bars = false;
		col7Row7.brick = false;
		col7Row7.milk = false;
		matchObject = GameObject.FindWithTag("Col7Row8Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col7Row8 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col7Row8.inScene = true;
		col7Row8.clear = true;
		col7Row8.wrapper = false;
		col7Row8.extraWrapper = false;
		col7Row8.bars = false;
		col7Row8.brick = false;
		col7Row8.milk = false;
		matchObject = GameObject.FindWithTag("Col7Row9Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col7Row9 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col7Row9.inScene = true;
		col7Row9.clear = true;
		col7Row9.wrapper = false;
		col7Row9.extraWrapper = false;
		col7Row9.bars = false;
		col7Row9.brick = false;
		col7Row9.milk = false;
		// Column 8 repeats column 2: wrapper at rows 1, 4, 6 and 9.
		matchObject = GameObject.FindWithTag("Col8Row1Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col8Row1 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col8Row1.inScene = true;
		col8Row1.clear = true;
		col8Row1.wrapper = true;
		col8Row1.extraWrapper = false;
		col8Row1.bars = false;
		col8Row1.brick = false;
		col8Row1.milk = false;
		matchObject = GameObject.FindWithTag("Col8Row2Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col8Row2 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col8Row2.inScene = true;
		col8Row2.clear = true;
		col8Row2.wrapper = false;
		col8Row2.extraWrapper = false;
		col8Row2.bars = false;
		col8Row2.brick = false;
		col8Row2.milk = false;
		matchObject = GameObject.FindWithTag("Col8Row3Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col8Row3 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col8Row3.inScene = true;
		col8Row3.clear = true;
		col8Row3.wrapper = false;
		col8Row3.extraWrapper = false;
		col8Row3.bars = false;
		col8Row3.brick = false;
		col8Row3.milk = false;
		matchObject = GameObject.FindWithTag("Col8Row4Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col8Row4 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col8Row4.inScene = true;
		col8Row4.clear = true;
		col8Row4.wrapper = true;
		col8Row4.extraWrapper = false;
		col8Row4.bars = false;
		col8Row4.brick = false;
		col8Row4.milk = false;
		matchObject = GameObject.FindWithTag("Col8Row5Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col8Row5 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col8Row5.inScene = true;
		col8Row5.clear = true;
		col8Row5.wrapper = false;
		col8Row5.extraWrapper = false;
		col8Row5.bars = false;
		col8Row5.brick = false;
		col8Row5.milk = false;
		matchObject = GameObject.FindWithTag("Col8Row6Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col8Row6 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col8Row6.inScene = true;
		col8Row6.clear = true;
		col8Row6.wrapper = true;
		col8Row6.extraWrapper = false;
		col8Row6.bars = false;
		col8Row6.brick = false;
		col8Row6.milk = false;
		matchObject = GameObject.FindWithTag("Col8Row7Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col8Row7 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col8Row7.inScene = true;
		col8Row7.clear = true;
		col8Row7.wrapper = false;
		col8Row7.extraWrapper = false;
		col8Row7.bars = false;
		col8Row7.brick = false;
		col8Row7.milk = false;
		matchObject = GameObject.FindWithTag("Col8Row8Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col8Row8 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col8Row8.inScene = true;
		col8Row8.clear = true;
		col8Row8.wrapper = false;
		col8Row8.extraWrapper = false;
		col8Row8.bars = false;
		col8Row8.brick = false;
		col8Row8.milk = false;
		matchObject = GameObject.FindWithTag("Col8Row9Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col8Row9 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col8Row9.inScene = true;
		col8Row9.clear = true;
		col8Row9.wrapper = true;
		col8Row9.extraWrapper = false;
		col8Row9.bars = false;
		col8Row9.brick = false;
		col8Row9.milk = false;
		// Column 9 repeats column 1: wrapper at rows 2, 5 and 8. Over the nine columns this gives
		// 3+4+2+3+4+3+2+4+3 = 28 wrapped cells, the same count as movesLeft. The layout mirrors
		// across columns (c matches 10 - c) and across rows (r matches 10 - r).
		matchObject = GameObject.FindWithTag("Col9Row1Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col9Row1 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col9Row1.inScene = true;
		col9Row1.clear = true;
		col9Row1.wrapper = false;
		col9Row1.extraWrapper = false;
		col9Row1.bars = false;
		col9Row1.brick = false;
		col9Row1.milk = false;
		matchObject = GameObject.FindWithTag("Col9Row2Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col9Row2 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col9Row2.inScene = true;
		col9Row2.clear = true;
		col9Row2.wrapper = true;
		col9Row2.extraWrapper = false;
		col9Row2.bars = false;
		col9Row2.brick = false;
		col9Row2.milk = false;
		matchObject = GameObject.FindWithTag("Col9Row3Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col9Row3 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col9Row3.inScene = true;
		col9Row3.clear = true;
		col9Row3.wrapper = false;
		col9Row3.extraWrapper = false;
		col9Row3.bars = false;
		col9Row3.brick = false;
		col9Row3.milk = false;
		matchObject = GameObject.FindWithTag("Col9Row4Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col9Row4 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col9Row4.inScene = true;
		col9Row4.clear = true;
		col9Row4.wrapper = false;
		col9Row4.extraWrapper = false;
		col9Row4.bars = false;
		col9Row4.brick = false;
		col9Row4.milk = false;
		matchObject = GameObject.FindWithTag("Col9Row5Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col9Row5 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col9Row5.inScene = true;
		col9Row5.clear = true;
		col9Row5.wrapper = true;
		col9Row5.extraWrapper = false;
		col9Row5.bars = false;
		col9Row5.brick = false;
		col9Row5.milk = false;
		matchObject = GameObject.FindWithTag("Col9Row6Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col9Row6 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col9Row6.inScene = true;
		col9Row6.clear = true;
		col9Row6.wrapper = false;
		col9Row6.extraWrapper = false;
		col9Row6.bars = false;
		col9Row6.brick = false;
		col9Row6.milk = false;
		matchObject = GameObject.FindWithTag("Col9Row7Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col9Row7 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col9Row7.inScene = true;
		col9Row7.clear = true;
		col9Row7.wrapper = false;
		col9Row7.extraWrapper = false;
		col9Row7.bars = false;
		col9Row7.brick = false;
		col9Row7.milk = false;
		matchObject = GameObject.FindWithTag("Col9Row8Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col9Row8 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col9Row8.inScene = true;
		col9Row8.clear = true;
		col9Row8.wrapper = true;
		col9Row8.extraWrapper = false;
		col9Row8.bars = false;
		col9Row8.brick = false;
		col9Row8.milk = false;
		matchObject = GameObject.FindWithTag("Col9Row9Extra");
		component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
		ObstacleObjectMaterialController col9Row9 = (ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null);
		col9Row9.inScene = true;
		col9Row9.clear = true;
		col9Row9.wrapper = false;
		col9Row9.extraWrapper = false;
		col9Row9.bars = false;
		col9Row9.brick = false;
		col9Row9.milk = false;
		// Called only after every flag on all 81 cells has been written, so each SwapTextures call
		// in TunOnObstacles runs on a fully set board rather than a partly set one.
		TunOnObstacles();
	}

	/// <summary>
	/// Visits the cells row by row, columns 1 to 9 within each row, and calls SwapTextures on each
	/// cell's "ColXRowYExtra" object. After all 81 calls it passes control to
	/// TransferVariablesToPlayerLayer, which makes that copy the last step of the chain that Update
	/// starts.
	/// </summary>
	public virtual void TunOnObstacles()
	{
		// Rows run from 1 to 9 through an ordinary while condition. Columns use a do-while below.
		int row = 1;
		while (row <= 9)
		{
			// The inner do-while tests column++ != 9 after the body. For columns 1 to 8 the test
			// is true and column moves on; after the body has run for 9 the test is false and the
			// loop ends with column at 10. That gives nine calls per row.
			int column = 1;
			do
			{
				// The tag is built by concatenation; for column 3, row 7 it is "Col3Row7Extra",
				// one of the tags Update has just configured.
				matchObject = GameObject.FindWithTag("Col" + column + "Row" + row + "Extra");
				// As in Update, a missing or wrong component becomes null through the 'is' test,
				// and the SwapTextures call on the next line then throws.
				object component = matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				((ObstacleObjectMaterialController)((component is ObstacleObjectMaterialController) ? component : null)).SwapTextures();
			}
			while (column++ != 9);
			row++;
		}
		// Runs once, after the last SwapTextures, not once per cell.
		TransferVariablesToPlayerLayer();
	}

	/// <summary>
	/// Walks the same 9 by 9 grid and, for each cell, copies seven obstacle flags from the Extra
	/// object's ObstacleObjectMaterialController into the ObjectManagingObstacles on the plain
	/// "ColXRowY" piece. The outer loop ends through the row &gt; 9 return at the top of
	/// while(true). The inner do-while covers columns 1 to 9 as in TunOnObstacles.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer()
	{
		// row starts at 1 and goes up by one after each full set of nine columns, so the return
		// fires once row reaches 10.
		int row = 1;
		while (true)
		{
			if (row > 9)
			{
				return;
			}
			int column = 1;
			do
			{
				// Three tagged objects belong to each cell; for column 2, row 4 they are
				// "Col2Row4", "Col2Row4Extra" and "Col2Row4Bg". The piece and the Extra object are
				// used on every pass and must exist. The background is used only when the cell is
				// hidden.
				GameObject piece = GameObject.FindWithTag("Col" + column + "Row" + row);
				GameObject extra = GameObject.FindWithTag("Col" + column + "Row" + row + "Extra");
				GameObject background = GameObject.FindWithTag("Col" + column + "Row" + row + "Bg");
				((ObjectManagingObstacles)piece.GetComponent(typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController)extra.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
				((ObjectManagingObstacles)piece.GetComponent(typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController)extra.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
				((ObjectManagingObstacles)piece.GetComponent(typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController)extra.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
				((ObjectManagingObstacles)piece.GetComponent(typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController)extra.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
				((ObjectManagingObstacles)piece.GetComponent(typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController)extra.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
				((ObjectManagingObstacles)piece.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController)extra.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
				((ObjectManagingObstacles)piece.GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController)extra.GetComponent(typeof(ObstacleObjectMaterialController))).bars;
				// The test reads inScene back from the piece after the copy, so it reflects the
				// Extra object's value. For a cell that is out of the scene, the renderers on its
				// piece, Extra object and background are all turned off. Nothing here turns them
				// back on for a cell that is in the scene. With the flags Update writes for this
				// level every cell is in the scene, so this branch is not taken.
				if (!((ObjectManagingObstacles)piece.GetComponent(typeof(ObjectManagingObstacles))).inScene)
				{
					// renderer is the component shortcut property. If any of the three objects has
					// no Renderer, that object's line throws and the remaining cells are not
					// processed.
					piece.renderer.enabled = false;
					extra.renderer.enabled = false;
					background.renderer.enabled = false;
				}
			}
			while (column++ != 9);
			row++;
		}
	}

	/// <summary>
	/// Writes the three message fields into the scene. The instruction text goes onto the TextMesh
	/// of the object named "Instructions", and the win and lose texts go onto the
	/// checkForEndOfLevel component of the object named "Scripts". The win and lose strings are
	/// only stored; nothing in this method displays them.
	/// </summary>
	public virtual void UpdateText()
	{
		GameObject instructions = GameObject.Find("Instructions");
		// The same 'is' test as elsewhere: without a TextMesh the result is null and the text
		// assignment throws.
		object component = instructions.GetComponent(typeof(TextMesh));
		((TextMesh)((component is TextMesh) ? component : null)).text = instructionMessage;
		// Both end messages go to one component, so the "Scripts" object must carry
		// checkForEndOfLevel or the winMessage assignment throws.
		GameObject scripts = GameObject.Find("Scripts");
		object endComponent = scripts.GetComponent(typeof(checkForEndOfLevel));
		checkForEndOfLevel endOfLevel = (checkForEndOfLevel)((endComponent is checkForEndOfLevel) ? endComponent : null);
		endOfLevel.winMessage = winMessage;
		endOfLevel.loseMessage = loseMessage;
	}

	/// <summary>
	/// Used when useTimer is true. It writes timerLength into the timer component on
	/// "countdownTime" and turns useTimerThisLevel on. On each trigger, Update calls either this
	/// method or SetTimerOff, never both.
	/// </summary>
	public virtual void SetTimer()
	{
		// The same "countdownTime" object is looked up again by SetTimerOff, so both paths depend
		// on that name.
		GameObject countdown = GameObject.Find("countdownTime");
		object component = countdown.GetComponent(typeof(timerController));
		timerController timer = (timerController)((component is timerController) ? component : null);
		timer.timer = timerLength;
		timer.useTimerThisLevel = true;
	}

	/// <summary>
	/// The branch this level takes, since Start sets useTimer to false. It writes 10000000 into
	/// timer instead of timerLength and clears useTimerThisLevel. This class does nothing further
	/// with the timer.
	/// </summary>
	public virtual void SetTimerOff()
	{
		GameObject countdown = GameObject.Find("countdownTime");
		object component = countdown.GetComponent(typeof(timerController));
		timerController timer = (timerController)((component is timerController) ? component : null);
		timer.timer = 10000000;
		timer.useTimerThisLevel = false;
	}

	/// <summary>
	/// Copies movesLeft and useMovesThisLevel into the movesController on the object named "moves".
	/// The counter's useMoves is set to a constant true rather than from this class's useMoves
	/// field. The two agree, because Update reaches this method only when that field is true.
	/// </summary>
	public virtual void SetMovesVariable()
	{
		GameObject moves = GameObject.Find("moves");
		object component = moves.GetComponent(typeof(movesController));
		movesController movesCounter = (movesController)((component is movesController) ? component : null);
		// For this level the counter receives 28, the value Start assigned.
		movesCounter.movesLeft = movesLeft;
		movesCounter.useMoves = true;
		movesCounter.useMovesThisLevel = useMovesThisLevel;
	}

	/// <summary>
	/// Turns on the score goal on "ScoreGoal" and sets it to highScoreGoal, which is 30000 here. It
	/// then resets levelScore on the LevelScore of the object named "Score" to 0.
	/// </summary>
	public virtual void SetHighScore()
	{
		GameObject scoreGoalObject = GameObject.Find("ScoreGoal");
		object component = scoreGoalObject.GetComponent(typeof(scoreGoalController));
		scoreGoalController scoreGoal = (scoreGoalController)((component is scoreGoalController) ? component : null);
		scoreGoal.usescoreGoal = true;
		scoreGoal.scoreGoal = highScoreGoal;
		// The score reset is inside this method, so when useHighScore is false the previous
		// levelScore is left as it was.
		GameObject scoreObject = GameObject.Find("Score");
		object scoreComponent = scoreObject.GetComponent(typeof(LevelScore));
		((LevelScore)((scoreComponent is LevelScore) ? scoreComponent : null)).levelScore = 0;
	}
}
