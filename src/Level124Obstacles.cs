using System;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

/// <summary>
/// Sets up one puzzle level on a 9 by 9 board. Start fixes the goals and the camera. Update builds
/// the obstacle layout once, after another script raises ReadyToPrepareLevelToAddObstacles.
/// </summary>
[Serializable]
public class Level124Obstacles : MonoBehaviour
{
	/// <summary>
	/// Raised from outside this class to start the one-time obstacle layout in Update. Update
	/// clears it again at once.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;

	/// <summary>
	/// Holds the most recently looked-up Extra cell. It is only a scratch reference during layout
	/// and is overwritten on each lookup.
	/// </summary>
	private GameObject matchObject;

	public bool useTimer;

	public int timerLength;

	public bool useMoves;

	public bool useMovesThisLevel;

	public int movesLeft;

	public bool useHighScore;

	public int highScoreGoal;

	public string winMessage;

	public string loseMessage;

	public string instructionMessage;

	/// <summary>
	/// Unity calls Start before the first Update. Values assigned here therefore replace anything
	/// set in the Inspector before the layout step reads them.
	/// </summary>
	public virtual void Start()
	{
		var gameObject = GameObject.Find("Main_Camera_Game_Play");
		// This cast fails with an exception if "Main_Camera_Game_Play" is not found or lacks a
		// CameraMovement component.
		var cameraMovement = (CameraMovement)gameObject.camera.GetComponent(typeof(CameraMovement));
		// This is the zoom target handed to CameraMovement. The camera itself is not moved here,
		// only its local y.
		cameraMovement.CameraZoomTarget = 8.91f;
		// localPosition is a Vector3 struct. Its y can only be changed on a copy that is then
		// assigned back. Setting y on the property result directly would not compile.
		var current = gameObject.camera.transform.localPosition;
		current.y = 0;
		gameObject.camera.transform.localPosition = current;
		useTimer = false;
		// timerLength is only read by SetTimer. With useTimer false, SetTimerOff runs instead, so
		// 8000 has no effect on this level.
		timerLength = 8000;
		useMovesThisLevel = true;
		// This must stay equal to the 92 written in instructionMessage. The text does not read
		// this field.
		movesLeft = 92;
		useHighScore = true;
		highScoreGoal = 30000;
		// The move count is written into the string by hand. Change it together with movesLeft.
		instructionMessage = "Remove the obstacles\nin 92 moves.";
		winMessage = "Awesome!!!\n";
		loseMessage = "Bummer\nTry Again\n";
		// useMoves gates the SetMovesVariable call in Update. SetMovesVariable itself always sets
		// the controller's useMoves to true.
		useMoves = true;
	}

	/// <summary>
	/// All setup runs inside the flag branch. Until the flag is raised, the board keeps whatever
	/// state it had.
	/// </summary>
	public virtual void Update()
	{
		if (ReadyToPrepareLevelToAddObstacles)
		{
			// The flag is cleared before any setup work. This makes the whole layout run exactly
			// once per raise, not once per frame. If a later step throws, the flag stays cleared
			// and the layout is not retried.
			ReadyToPrepareLevelToAddObstacles = false;
			// Exactly one of SetTimer and SetTimerOff runs. Both write the "countdownTime" object,
			// so that object must exist in either case.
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

			// When useHighScore is false, neither the score goal nor the level score is touched,
			// and any previous score stays.
			if (useHighScore)
			{
				SetHighScore();
			}

			// Texts are pushed before the cell layout. They do not depend on it.
			UpdateText();
			// Cell layout for this level, set column by column, from Col1 to Col9, rows 1 to 9
			// within each column. Each cell gets exactly one feature: brick, wrapper (some with
			// extraWrapper), bars, or nothing if it is out of the scene. milk is false on every
			// cell. clear is true on every cell.
			matchObject = GameObject.FindWithTag("Col1Row1Extra");
			var component = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			component.inScene = true;
			component.clear = true;
			component.wrapper = false;
			component.extraWrapper = false;
			component.bars = false;
			component.brick = true;
			component.milk = false;
			// Column 1 layout: rows 1 to 3 are bricks, rows 4 to 8 are wrappers, and row 9 is
			// bars. Rows 4 and 8 also get extraWrapper.
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
			var typed = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed.inScene = true;
			typed.clear = true;
			typed.wrapper = false;
			typed.extraWrapper = false;
			typed.bars = false;
			typed.brick = true;
			typed.milk = false;
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
			var typed2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed2.inScene = true;
			typed2.clear = true;
			typed2.wrapper = false;
			typed2.extraWrapper = false;
			typed2.bars = false;
			typed2.brick = true;
			typed2.milk = false;
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
			var typed3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed3.inScene = true;
			typed3.clear = true;
			typed3.wrapper = true;
			typed3.extraWrapper = true;
			typed3.bars = false;
			typed3.brick = false;
			typed3.milk = false;
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
			var typed4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed4.inScene = true;
			typed4.clear = true;
			typed4.wrapper = true;
			typed4.extraWrapper = false;
			typed4.bars = false;
			typed4.brick = false;
			typed4.milk = false;
			matchObject = GameObject.FindWithTag("Col1Row6Extra");
			var typed5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed5.inScene = true;
			typed5.clear = true;
			typed5.wrapper = true;
			typed5.extraWrapper = false;
			typed5.bars = false;
			typed5.brick = false;
			typed5.milk = false;
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
			var typed6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed6.inScene = true;
			typed6.clear = true;
			typed6.wrapper = true;
			typed6.extraWrapper = false;
			typed6.bars = false;
			typed6.brick = false;
			typed6.milk = false;
			matchObject = GameObject.FindWithTag("Col1Row8Extra");
			var typed7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed7.inScene = true;
			typed7.clear = true;
			typed7.wrapper = true;
			typed7.extraWrapper = true;
			typed7.bars = false;
			typed7.brick = false;
			typed7.milk = false;
			matchObject = GameObject.FindWithTag("Col1Row9Extra");
			var typed8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed8.inScene = true;
			typed8.clear = true;
			typed8.wrapper = false;
			typed8.extraWrapper = false;
			typed8.bars = true;
			typed8.brick = false;
			typed8.milk = false;
			// Column 2 layout: row 1 is out of the scene, so it is hidden later. Rows 2 to 3 are
			// bricks, rows 4 to 8 are wrappers, and row 9 is bars.
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
			var typed9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			// inScene false is the only value that makes TransferVariablesToPlayerLayer hide a
			// cell. The other flags on an out-of-scene cell are all false except clear.
			typed9.inScene = false;
			typed9.clear = true;
			typed9.wrapper = false;
			typed9.extraWrapper = false;
			typed9.bars = false;
			typed9.brick = false;
			typed9.milk = false;
			matchObject = GameObject.FindWithTag("Col2Row2Extra");
			var typed10 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed10.inScene = true;
			typed10.clear = true;
			typed10.wrapper = false;
			typed10.extraWrapper = false;
			typed10.bars = false;
			typed10.brick = true;
			typed10.milk = false;
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
			var typed11 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed11.inScene = true;
			typed11.clear = true;
			typed11.wrapper = false;
			typed11.extraWrapper = false;
			typed11.bars = false;
			typed11.brick = true;
			typed11.milk = false;
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
			var typed12 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed12.inScene = true;
			typed12.clear = true;
			typed12.wrapper = true;
			typed12.extraWrapper = true;
			typed12.bars = false;
			typed12.brick = false;
			typed12.milk = false;
			matchObject = GameObject.FindWithTag("Col2Row5Extra");
			var typed13 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed13.inScene = true;
			typed13.clear = true;
			typed13.wrapper = true;
			typed13.extraWrapper = true;
			typed13.bars = false;
			typed13.brick = false;
			typed13.milk = false;
			matchObject = GameObject.FindWithTag("Col2Row6Extra");
			var typed14 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed14.inScene = true;
			typed14.clear = true;
			typed14.wrapper = true;
			typed14.extraWrapper = false;
			typed14.bars = false;
			typed14.brick = false;
			typed14.milk = false;
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
			var typed15 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed15.inScene = true;
			typed15.clear = true;
			typed15.wrapper = true;
			typed15.extraWrapper = false;
			typed15.bars = false;
			typed15.brick = false;
			typed15.milk = false;
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
			var typed16 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed16.inScene = true;
			typed16.clear = true;
			typed16.wrapper = true;
			typed16.extraWrapper = true;
			typed16.bars = false;
			typed16.brick = false;
			typed16.milk = false;
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
			var typed17 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed17.inScene = true;
			typed17.clear = true;
			typed17.wrapper = false;
			typed17.extraWrapper = false;
			typed17.bars = true;
			typed17.brick = false;
			typed17.milk = false;
			// Column 3 layout: rows 1 and 2 are out of the scene and row 3 is the only brick. This
			// mirrors column 7.
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
			var typed18 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed18.inScene = false;
			typed18.clear = true;
			typed18.wrapper = false;
			typed18.extraWrapper = false;
			typed18.bars = false;
			typed18.brick = false;
			typed18.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
			var typed19 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed19.inScene = false;
			typed19.clear = true;
			typed19.wrapper = false;
			typed19.extraWrapper = false;
			typed19.bars = false;
			typed19.brick = false;
			typed19.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
			var typed20 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed20.inScene = true;
			typed20.clear = true;
			typed20.wrapper = false;
			typed20.extraWrapper = false;
			typed20.bars = false;
			typed20.brick = true;
			typed20.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
			var typed21 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed21.inScene = true;
			typed21.clear = true;
			typed21.wrapper = true;
			typed21.extraWrapper = true;
			typed21.bars = false;
			typed21.brick = false;
			typed21.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row5Extra");
			var typed22 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed22.inScene = true;
			typed22.clear = true;
			typed22.wrapper = true;
			typed22.extraWrapper = false;
			typed22.bars = false;
			typed22.brick = false;
			typed22.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row6Extra");
			var typed23 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed23.inScene = true;
			typed23.clear = true;
			typed23.wrapper = true;
			typed23.extraWrapper = true;
			typed23.bars = false;
			typed23.brick = false;
			typed23.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row7Extra");
			var typed24 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed24.inScene = true;
			typed24.clear = true;
			typed24.wrapper = true;
			typed24.extraWrapper = false;
			typed24.bars = false;
			typed24.brick = false;
			typed24.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
			var typed25 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed25.inScene = true;
			typed25.clear = true;
			typed25.wrapper = true;
			typed25.extraWrapper = true;
			typed25.bars = false;
			typed25.brick = false;
			typed25.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
			var typed26 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed26.inScene = true;
			typed26.clear = true;
			typed26.wrapper = false;
			typed26.extraWrapper = false;
			typed26.bars = true;
			typed26.brick = false;
			typed26.milk = false;
			// Column 4 layout: row 1 is out of the scene and rows 2 to 3 are bricks. This mirrors
			// column 6.
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
			var typed27 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed27.inScene = false;
			typed27.clear = true;
			typed27.wrapper = false;
			typed27.extraWrapper = false;
			typed27.bars = false;
			typed27.brick = false;
			typed27.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
			var typed28 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed28.inScene = true;
			typed28.clear = true;
			typed28.wrapper = false;
			typed28.extraWrapper = false;
			typed28.bars = false;
			typed28.brick = true;
			typed28.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row3Extra");
			var typed29 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed29.inScene = true;
			typed29.clear = true;
			typed29.wrapper = false;
			typed29.extraWrapper = false;
			typed29.bars = false;
			typed29.brick = true;
			typed29.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
			var typed30 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed30.inScene = true;
			typed30.clear = true;
			typed30.wrapper = true;
			typed30.extraWrapper = true;
			typed30.bars = false;
			typed30.brick = false;
			typed30.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row5Extra");
			var typed31 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed31.inScene = true;
			typed31.clear = true;
			typed31.wrapper = true;
			typed31.extraWrapper = false;
			typed31.bars = false;
			typed31.brick = false;
			typed31.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row6Extra");
			var typed32 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed32.inScene = true;
			typed32.clear = true;
			typed32.wrapper = true;
			typed32.extraWrapper = false;
			typed32.bars = false;
			typed32.brick = false;
			typed32.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row7Extra");
			var typed33 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed33.inScene = true;
			typed33.clear = true;
			typed33.wrapper = true;
			typed33.extraWrapper = true;
			typed33.bars = false;
			typed33.brick = false;
			typed33.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
			var typed34 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed34.inScene = true;
			typed34.clear = true;
			typed34.wrapper = true;
			typed34.extraWrapper = true;
			typed34.bars = false;
			typed34.brick = false;
			typed34.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row9Extra");
			var typed35 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed35.inScene = true;
			typed35.clear = true;
			typed35.wrapper = false;
			typed35.extraWrapper = false;
			typed35.bars = true;
			typed35.brick = false;
			typed35.milk = false;
			// Column 5 is the middle column. It has bricks in rows 1 to 3, and every wrapper in
			// rows 4 to 8 has extraWrapper.
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
			var typed36 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed36.inScene = true;
			typed36.clear = true;
			typed36.wrapper = false;
			typed36.extraWrapper = false;
			typed36.bars = false;
			typed36.brick = true;
			typed36.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
			var typed37 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed37.inScene = true;
			typed37.clear = true;
			typed37.wrapper = false;
			typed37.extraWrapper = false;
			typed37.bars = false;
			typed37.brick = true;
			typed37.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
			var typed38 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed38.inScene = true;
			typed38.clear = true;
			typed38.wrapper = false;
			typed38.extraWrapper = false;
			typed38.bars = false;
			typed38.brick = true;
			typed38.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
			var typed39 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed39.inScene = true;
			typed39.clear = true;
			typed39.wrapper = true;
			typed39.extraWrapper = true;
			typed39.bars = false;
			typed39.brick = false;
			typed39.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row5Extra");
			var typed40 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed40.inScene = true;
			typed40.clear = true;
			typed40.wrapper = true;
			typed40.extraWrapper = true;
			typed40.bars = false;
			typed40.brick = false;
			typed40.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row6Extra");
			var typed41 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed41.inScene = true;
			typed41.clear = true;
			typed41.wrapper = true;
			typed41.extraWrapper = true;
			typed41.bars = false;
			typed41.brick = false;
			typed41.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
			var typed42 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed42.inScene = true;
			typed42.clear = true;
			typed42.wrapper = true;
			typed42.extraWrapper = true;
			typed42.bars = false;
			typed42.brick = false;
			typed42.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
			var typed43 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed43.inScene = true;
			typed43.clear = true;
			typed43.wrapper = true;
			typed43.extraWrapper = true;
			typed43.bars = false;
			typed43.brick = false;
			typed43.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
			var typed44 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed44.inScene = true;
			typed44.clear = true;
			typed44.wrapper = false;
			typed44.extraWrapper = false;
			typed44.bars = true;
			typed44.brick = false;
			typed44.milk = false;
			// Column 6 layout: row 1 is out of the scene and rows 2 to 3 are bricks.
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
			var typed45 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed45.inScene = false;
			typed45.clear = true;
			typed45.wrapper = false;
			typed45.extraWrapper = false;
			typed45.bars = false;
			typed45.brick = false;
			typed45.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row2Extra");
			var typed46 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed46.inScene = true;
			typed46.clear = true;
			typed46.wrapper = false;
			typed46.extraWrapper = false;
			typed46.bars = false;
			typed46.brick = true;
			typed46.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row3Extra");
			var typed47 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed47.inScene = true;
			typed47.clear = true;
			typed47.wrapper = false;
			typed47.extraWrapper = false;
			typed47.bars = false;
			typed47.brick = true;
			typed47.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
			var typed48 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed48.inScene = true;
			typed48.clear = true;
			typed48.wrapper = true;
			typed48.extraWrapper = true;
			typed48.bars = false;
			typed48.brick = false;
			typed48.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row5Extra");
			var typed49 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed49.inScene = true;
			typed49.clear = true;
			typed49.wrapper = true;
			typed49.extraWrapper = false;
			typed49.bars = false;
			typed49.brick = false;
			typed49.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row6Extra");
			var typed50 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed50.inScene = true;
			typed50.clear = true;
			typed50.wrapper = true;
			typed50.extraWrapper = false;
			typed50.bars = false;
			typed50.brick = false;
			typed50.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row7Extra");
			var typed51 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed51.inScene = true;
			typed51.clear = true;
			typed51.wrapper = true;
			typed51.extraWrapper = true;
			typed51.bars = false;
			typed51.brick = false;
			typed51.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
			var typed52 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed52.inScene = true;
			typed52.clear = true;
			typed52.wrapper = true;
			typed52.extraWrapper = true;
			typed52.bars = false;
			typed52.brick = false;
			typed52.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row9Extra");
			var typed53 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed53.inScene = true;
			typed53.clear = true;
			typed53.wrapper = false;
			typed53.extraWrapper = false;
			typed53.bars = true;
			typed53.brick = false;
			typed53.milk = false;
			// Column 7 layout: rows 1 and 2 are out of the scene and row 3 is a brick.
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
			var typed54 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed54.inScene = false;
			typed54.clear = true;
			typed54.wrapper = false;
			typed54.extraWrapper = false;
			typed54.bars = false;
			typed54.brick = false;
			typed54.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
			var typed55 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed55.inScene = false;
			typed55.clear = true;
			typed55.wrapper = false;
			typed55.extraWrapper = false;
			typed55.bars = false;
			typed55.brick = false;
			typed55.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
			var typed56 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed56.inScene = true;
			typed56.clear = true;
			typed56.wrapper = false;
			typed56.extraWrapper = false;
			typed56.bars = false;
			typed56.brick = true;
			typed56.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
			var typed57 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed57.inScene = true;
			typed57.clear = true;
			typed57.wrapper = true;
			typed57.extraWrapper = true;
			typed57.bars = false;
			typed57.brick = false;
			typed57.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
			var typed58 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed58.inScene = true;
			typed58.clear = true;
			typed58.wrapper = true;
			typed58.extraWrapper = false;
			typed58.bars = false;
			typed58.brick = false;
			typed58.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row6Extra");
			var typed59 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed59.inScene = true;
			typed59.clear = true;
			typed59.wrapper = true;
			typed59.extraWrapper = true;
			typed59.bars = false;
			typed59.brick = false;
			typed59.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row7Extra");
			var typed60 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed60.inScene = true;
			typed60.clear = true;
			typed60.wrapper = true;
			typed60.extraWrapper = false;
			typed60.bars = false;
			typed60.brick = false;
			typed60.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
			var typed61 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed61.inScene = true;
			typed61.clear = true;
			typed61.wrapper = true;
			typed61.extraWrapper = true;
			typed61.bars = false;
			typed61.brick = false;
			typed61.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
			var typed62 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed62.inScene = true;
			typed62.clear = true;
			typed62.wrapper = false;
			typed62.extraWrapper = false;
			typed62.bars = true;
			typed62.brick = false;
			typed62.milk = false;
			// Column 8 layout: row 1 is out of the scene and rows 2 to 3 are bricks.
			matchObject = GameObject.FindWithTag("Col8Row1Extra");
			var typed63 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed63.inScene = false;
			typed63.clear = true;
			typed63.wrapper = false;
			typed63.extraWrapper = false;
			typed63.bars = false;
			typed63.brick = false;
			typed63.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row2Extra");
			var typed64 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed64.inScene = true;
			typed64.clear = true;
			typed64.wrapper = false;
			typed64.extraWrapper = false;
			typed64.bars = false;
			typed64.brick = true;
			typed64.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row3Extra");
			var typed65 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed65.inScene = true;
			typed65.clear = true;
			typed65.wrapper = false;
			typed65.extraWrapper = false;
			typed65.bars = false;
			typed65.brick = true;
			typed65.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
			var typed66 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed66.inScene = true;
			typed66.clear = true;
			typed66.wrapper = true;
			typed66.extraWrapper = true;
			typed66.bars = false;
			typed66.brick = false;
			typed66.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row5Extra");
			var typed67 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed67.inScene = true;
			typed67.clear = true;
			typed67.wrapper = true;
			typed67.extraWrapper = true;
			typed67.bars = false;
			typed67.brick = false;
			typed67.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row6Extra");
			var typed68 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed68.inScene = true;
			typed68.clear = true;
			typed68.wrapper = true;
			typed68.extraWrapper = false;
			typed68.bars = false;
			typed68.brick = false;
			typed68.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
			var typed69 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed69.inScene = true;
			typed69.clear = true;
			typed69.wrapper = true;
			typed69.extraWrapper = false;
			typed69.bars = false;
			typed69.brick = false;
			typed69.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row8Extra");
			var typed70 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed70.inScene = true;
			typed70.clear = true;
			typed70.wrapper = true;
			typed70.extraWrapper = true;
			typed70.bars = false;
			typed70.brick = false;
			typed70.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row9Extra");
			var typed71 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed71.inScene = true;
			typed71.clear = true;
			typed71.wrapper = false;
			typed71.extraWrapper = false;
			typed71.bars = true;
			typed71.brick = false;
			typed71.milk = false;
			// Column 9 layout: rows 1 to 3 are bricks, like column 1. Counted over the whole grid,
			// 19 cells are bricks, 45 are wrappers, 9 are bars and 8 are out of the scene, which
			// totals 81.
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
			var typed72 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed72.inScene = true;
			typed72.clear = true;
			typed72.wrapper = false;
			typed72.extraWrapper = false;
			typed72.bars = false;
			typed72.brick = true;
			typed72.milk = false;
			matchObject = GameObject.FindWithTag("Col9Row2Extra");
			var typed73 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed73.inScene = true;
			typed73.clear = true;
			typed73.wrapper = false;
			typed73.extraWrapper = false;
			typed73.bars = false;
			typed73.brick = true;
			typed73.milk = false;
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
			var typed74 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed74.inScene = true;
			typed74.clear = true;
			typed74.wrapper = false;
			typed74.extraWrapper = false;
			typed74.bars = false;
			typed74.brick = true;
			typed74.milk = false;
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
			var typed75 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed75.inScene = true;
			typed75.clear = true;
			typed75.wrapper = true;
			typed75.extraWrapper = true;
			typed75.bars = false;
			typed75.brick = false;
			typed75.milk = false;
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
			var typed76 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed76.inScene = true;
			typed76.clear = true;
			typed76.wrapper = true;
			typed76.extraWrapper = false;
			typed76.bars = false;
			typed76.brick = false;
			typed76.milk = false;
			matchObject = GameObject.FindWithTag("Col9Row6Extra");
			var typed77 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed77.inScene = true;
			typed77.clear = true;
			typed77.wrapper = true;
			typed77.extraWrapper = false;
			typed77.bars = false;
			typed77.brick = false;
			typed77.milk = false;
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
			var typed78 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed78.inScene = true;
			typed78.clear = true;
			typed78.wrapper = true;
			typed78.extraWrapper = false;
			typed78.bars = false;
			typed78.brick = false;
			typed78.milk = false;
			matchObject = GameObject.FindWithTag("Col9Row8Extra");
			var typed79 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed79.inScene = true;
			typed79.clear = true;
			typed79.wrapper = true;
			typed79.extraWrapper = true;
			typed79.bars = false;
			typed79.brick = false;
			typed79.milk = false;
			// Row 9 is bars in every column. This is the last cell set before the layout is handed
			// on.
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
			var typed80 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			typed80.inScene = true;
			typed80.clear = true;
			typed80.wrapper = false;
			typed80.extraWrapper = false;
			typed80.bars = true;
			typed80.brick = false;
			typed80.milk = false;
			// Every cell's flags must be assigned before this call. TunOnObstacles calls
			// SwapTextures on each cell and then copies the flags to the playing board. A cell set
			// after this point would keep its old state on the board.
			TunOnObstacles();
		}
	}

	/// <summary>
	/// Visits all 81 cells, calling SwapTextures on each one's Extra object, then copies the layout
	/// to the board. The tag is built from the loop counters, so col 3 and row 7 give
	/// "Col3Row7Extra". Every tag from Col1Row1Extra to Col9Row9Extra must exist in the scene.
	/// </summary>
	public virtual void TunOnObstacles()
	{
		for (var row = 1; row <= 9; row++)
		{
			for (var col = 1; col <= 9; col++)
			{
				// FindWithTag returns null when no object carries the tag. GetComponent on that
				// null then throws, and the remaining cells are left without SwapTextures.
				matchObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
				// SwapTextures runs in row-major order, row 1 first. The order matters only if
				// SwapTextures depends on neighbouring cells.
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
			}
		}

		TransferVariablesToPlayerLayer();
	}

	/// <summary>
	/// Copies each cell's seven flags from its Extra object to the object tagged "ColXRowY", which
	/// carries ObjectManagingObstacles. Cells that are not in the scene have three renderers
	/// hidden: the cell, its Extra object and its Bg object.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer()
	{
		for (var row = 1; row <= 9; row++)
		{
			for (var col = 1; col <= 9; col++)
			{
				// Three tags are needed per cell: "Col5Row2", "Col5Row2Extra" and "Col5Row2Bg". If
				// any one is missing, the loop stops at that cell with a null reference.
				var gameObject = GameObject.FindWithTag("Col" + col + "Row" + row);
				var gameObject2 = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
				var gameObject3 = GameObject.FindWithTag("Col" + col + "Row" + row + "Bg");
				// Each GetComponent pair below fetches the same two components again. One copy per
				// flag keeps the seven transfers independent: inScene, clear, brick, milk,
				// wrapper, extraWrapper and bars.
				((ObjectManagingObstacles)gameObject.GetComponent(typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController)gameObject2.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
				((ObjectManagingObstacles)gameObject.GetComponent(typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController)gameObject2.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
				((ObjectManagingObstacles)gameObject.GetComponent(typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController)gameObject2.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
				((ObjectManagingObstacles)gameObject.GetComponent(typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController)gameObject2.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
				((ObjectManagingObstacles)gameObject.GetComponent(typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController)gameObject2.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
				((ObjectManagingObstacles)gameObject.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController)gameObject2.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
				((ObjectManagingObstacles)gameObject.GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController)gameObject2.GetComponent(typeof(ObstacleObjectMaterialController))).bars;
				// The check reads the board copy of inScene, which was just copied from the Extra
				// object. The two therefore agree at this point.
				// Renderers are only ever turned off here, never back on. A cell hidden once stays
				// hidden for as long as these objects live.
				if (!((ObjectManagingObstacles)gameObject.GetComponent(typeof(ObjectManagingObstacles))).inScene)
				{
					gameObject.renderer.enabled = false;
					gameObject2.renderer.enabled = false;
					gameObject3.renderer.enabled = false;
				}
			}
		}
	}

	/// <summary>
	/// Shows the instruction text and hands the win and lose texts to checkForEndOfLevel on the
	/// "Scripts" object. The win and lose texts are only stored there, not displayed here.
	/// </summary>
	public virtual void UpdateText()
	{
		var gameObject = GameObject.Find("Instructions");
		((TextMesh)gameObject.GetComponent(typeof(TextMesh))).text = instructionMessage;
		var gameObject2 = GameObject.Find("Scripts");
		// Both reads below fetch the same checkForEndOfLevel component on "Scripts".
		((checkForEndOfLevel)gameObject2.GetComponent(typeof(checkForEndOfLevel))).winMessage = winMessage;
		((checkForEndOfLevel)gameObject2.GetComponent(typeof(checkForEndOfLevel))).loseMessage = loseMessage;
	}

	/// <summary>
	/// Turns the countdown on with timerLength as its starting value.
	/// </summary>
	public virtual void SetTimer()
	{
		var gameObject = GameObject.Find("countdownTime");
		((timerController)gameObject.GetComponent(typeof(timerController))).timer = timerLength;
		((timerController)gameObject.GetComponent(typeof(timerController))).useTimerThisLevel = true;
	}

	/// <summary>
	/// Turns the countdown off and parks the timer at 10000000. With useTimerThisLevel false, the
	/// timer value set here is not read in this class.
	/// </summary>
	public virtual void SetTimerOff()
	{
		var gameObject = GameObject.Find("countdownTime");
		((timerController)gameObject.GetComponent(typeof(timerController))).timer = 10000000;
		((timerController)gameObject.GetComponent(typeof(timerController))).useTimerThisLevel = false;
	}

	/// <summary>
	/// Copies the move limit to the "moves" object. useMoves is forced true there.
	/// useMovesThisLevel is passed through from this class.
	/// </summary>
	public virtual void SetMovesVariable()
	{
		var gameObject = GameObject.Find("moves");
		((movesController)gameObject.GetComponent(typeof(movesController))).movesLeft = movesLeft;
		((movesController)gameObject.GetComponent(typeof(movesController))).useMoves = true;
		((movesController)gameObject.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
	}

	/// <summary>
	/// Enables the score goal with highScoreGoal as its target, which is 30000 here. It also resets
	/// the level score to 0, so a new attempt starts from zero.
	/// </summary>
	public virtual void SetHighScore()
	{
		var gameObject = GameObject.Find("ScoreGoal");
		((scoreGoalController)gameObject.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
		((scoreGoalController)gameObject.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;
		var gameObject2 = GameObject.Find("Score");
		// The reset happens only inside SetHighScore. A level with useHighScore false keeps the
		// old score value.
		((LevelScore)gameObject2.GetComponent(typeof(LevelScore))).levelScore = 0;
	}

	public virtual void Main()
	{
	}
}
