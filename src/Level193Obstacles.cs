/*
 * Sets up one puzzle level in two stages: Start fixes the camera zoom and the level rules, and
 * Update waits for ReadyToPrepareLevelToAddObstacles to run the rest once. That pass sends the
 * rules to the timer, moves, score and text objects, found by name. It then writes obstacle flags
 * onto the ObstacleObjectMaterialController of each of the 81 objects tagged ColcRowrExtra, for
 * columns and rows 1 to 9. TunOnObstacles calls SwapTextures on every cell and then
 * TransferVariablesToPlayerLayer, which copies the same flags onto the ObjectManagingObstacles of
 * the matching ColcRowr object.
 */
using UnityEngine;

[System.Serializable]

public class Level193Obstacles : MonoBehaviour
{
	
	/// <summary>
	/// One-shot trigger polled by Update every frame. This class only ever sets it to false, so the
	/// true value has to come from the inspector or from another component. Each time it becomes
	/// true, the whole level setup runs again from the top.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	
	/// <summary>
	/// Scratch reference reused by Update and TunOnObstacles for whichever cell object was looked
	/// up last. It carries no state between calls that anything relies on.
	/// </summary>
	private GameObject matchObject;
	
	// Win/Lose Conditions & messages
	public bool useTimer;
	/// <summary>
	/// Start sets useTimer to false, so Update takes the SetTimerOff branch. timerLength is only
	/// read if useTimer is switched back on between Start and the frame the trigger fires.
	/// </summary>
	public int timerLength;
	
	/// <summary>
	/// useMoves decides whether SetMovesVariable runs at all. useMovesThisLevel is the value that
	/// SetMovesVariable copies onto the moves controller.
	/// </summary>
	public bool useMoves;
	public bool useMovesThisLevel;
	/// <summary>
	/// Move budget handed to the moves controller. It has to agree with the number written in
	/// instructionMessage, which also says 50.
	/// </summary>
	public int movesLeft;
	
	public bool useHighScore;
	/// <summary>
	/// Score target passed to the ScoreGoal object, but only when useHighScore is true at the
	/// moment the trigger fires.
	/// </summary>
	public int highScoreGoal;
	/// <summary>
	/// These three strings are pushed out by UpdateText: the instruction goes to a TextMesh, and
	/// win and lose go to the end-of-level checker.
	/// </summary>
	public string winMessage;
	public string loseMessage;
	public string instructionMessage;
	

	/// <summary>
	/// Runs before the first Update, so every field Update reads already holds the values below.
	/// Because it assigns them directly, any values set in the inspector for these fields are
	/// replaced at start-up.
	/// </summary>
	public virtual void Start () {
		Camera mainCamera;
		// The camera is looked up by its object name, and the object must carry a camera
		// component. If no object has that name, Find returns null and the next access throws
		// before any rule below is set.
		mainCamera = GameObject.Find("Main_Camera_Game_Play").camera;
		CameraMovement cameraMovementScript;
		cameraMovementScript = (CameraMovement)mainCamera.GetComponent(typeof(CameraMovement));	
		// Zoom target that the CameraMovement component works toward. This class only sets the
		// target and does not move the camera itself.
		cameraMovementScript.CameraZoomTarget = 8.91f;
		// Vector3 is a struct, so the position is copied, its y is zeroed and the copy is written
		// back. Assigning y on the property directly would not compile. x and z keep their current
		// values.
		var tempCameraVector3 = mainCamera.transform.localPosition; tempCameraVector3.y = 0; mainCamera.transform.localPosition = tempCameraVector3;
		
		// Timer is off for this level. The 8000 is stored anyway and only matters if useTimer is
		// turned on later.
		useTimer = false;
		timerLength = 8000;
		
		
		useMovesThisLevel = true;
		// Fifty moves, matching the text in instructionMessage. Change both together.
		movesLeft =50;
		
		
		useHighScore = true;
		// With useHighScore true, SetHighScore will switch the score goal on at 30000 and reset
		// the level score to 0.
		highScoreGoal = 30000;
		
		// The \n escapes become line breaks in the TextMesh, so the instruction shows on two
		// lines.
		instructionMessage = "Remove the obstacles\nin 50 moves.";
		winMessage = "Awesome!!!\n";
		loseMessage = "Bummer\nTry Again\n";
		
		// Set last, but it still comes before the first Update, so SetMovesVariable will run when
		// the trigger fires.
		useMoves = true;
	}


	/// <summary>
	/// Does nothing until the trigger is true. Then, in order, it configures the timer, moves,
	/// score goal and text, writes the flags for all 81 cells column by column, and finishes
	/// through TunOnObstacles. That order matters: SwapTextures and the transfer step both read the
	/// flags written here.
	/// </summary>
	public virtual void Update () {
		if (ReadyToPrepareLevelToAddObstacles)
		{
			// Cleared before any other step, so the setup runs once per trigger. If a lookup below
			// throws, the trigger is already false and the setup is not retried on the next frame.
			ReadyToPrepareLevelToAddObstacles = false;
			// Exactly one timer branch runs. With timer off, SetTimerOff still writes to the
			// countdown object, so that object has to exist even on untimed levels.
			if (useTimer) SetTimer();
			else SetTimerOff();
			if(useMoves) SetMovesVariable();
			// Runs after SetMovesVariable. Each of these calls touches a different scene object,
			// so their relative order does not change the outcome.
			if(useHighScore) SetHighScore();
			// Sends the instruction, win and lose messages from the fields set in Start.
			UpdateText();
			
			
			
			//----------------------------------------------
			// Col 1
			//----------------------------------------------
			matchObject = GameObject.FindWithTag("Col1Row1Extra");
			// Column 1 is part of the border: all nine of its cells get wrapper and extraWrapper.
			// Every cell block writes all seven flags, so a cell's final state depends only on its
			// own block. Whatever flags the controller held before are fully overwritten.
			ObstacleObjectMaterialController objectScript;
			// The tag must exist in the scene, and its object must carry an
			// ObstacleObjectMaterialController. Otherwise FindWithTag returns null or the cast
			// yields null, and setting the first flag throws.
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			// In this level every cell is inScene, so the later renderer-hiding step in
			// TransferVariablesToPlayerLayer never hides anything.
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			// bars and milk are false for all 81 cells here. Only clear, wrapper, extraWrapper and
			// brick vary.
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			// Rows 2 to 9 of column 1 repeat the same border settings as row 1.
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			
			matchObject = GameObject.FindWithTag("Col1Row6Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col1Row8Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col1Row9Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			
			//----------------------------------------------
			// Col 2
			//----------------------------------------------
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
			// Row 1 of every column is part of the border, so this cell is double-wrapped like all
			// of column 1.
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col2Row2Extra");
			// Interior cells that are not bricks get a single wrapper, meaning wrapper is true and
			// extraWrapper is false.
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			// First brick in column 2. Brick cells have both wrapper flags false, so each interior
			// cell gets exactly one of brick or a single wrapper.
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = false;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = true;
			objectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col2Row5Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			// Rows 5 and 6 of column 2 are single-wrapped. Rows 7 and 8 below are bricks, which
			// gives column 2 three bricks in total, at rows 4, 7 and 8.
			matchObject = GameObject.FindWithTag("Col2Row6Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = false;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = true;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = false;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = true;
			objectScript.milk = false;
			
			
			// Row 9 closes the border at the bottom of the column, so it is double-wrapped like
			// row 1.
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;



            
			//----------------------------------------------
			// Col 3
			//----------------------------------------------
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
			// Column 3 keeps the same border rows as every column. Its bricks sit at rows 3, 7 and
			// 8, and rows 2, 4, 5 and 6 are single-wrapped.
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			// Brick at column 3, row 3. Compared with column 2, the upper brick moves up one row
			// while the bottom pair stays at rows 7 and 8.
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = false;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = true;
			objectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col3Row5Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col3Row6Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			// Rows 7 and 8 of column 3 are bricks, matching the same two rows in column 2.
			matchObject = GameObject.FindWithTag("Col3Row7Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = false;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = true;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = false;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = true;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;

			
			
			//----------------------------------------------
			// Col 4
			//----------------------------------------------
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
			// Columns 4, 5 and 6 share one pattern: a brick only at row 2, with rows 3 to 8
			// single-wrapped.
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			// Brick at column 4, row 2, directly under the top border row.
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = false;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = true;
			objectScript.milk = false;
			
			// Rows 3 to 8 of column 4 get a single wrapper each.
			matchObject = GameObject.FindWithTag("Col4Row3Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col4Row5Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col4Row6Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col4Row7Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col4Row9Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;

			
			
			//----------------------------------------------
			// Col 5
			//----------------------------------------------
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
			// Column 5 is the centre column and repeats column 4 exactly.
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			// Brick at column 5, row 2.
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = false;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = true;
			objectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col5Row5Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col5Row6Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;

 
			//----------------------------------------------
			// Col 6
			//----------------------------------------------
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
			// Column 6 mirrors column 4 across the centre column.
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			// Brick at column 6, row 2.
			matchObject = GameObject.FindWithTag("Col6Row2Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = false;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = true;
			objectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col6Row3Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col6Row5Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col6Row6Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col6Row7Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col6Row9Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;

 
			
			//----------------------------------------------
			// Col 7
			//----------------------------------------------
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
			// Column 7 mirrors column 3, with bricks at rows 3, 7 and 8. Editing one side without
			// the other breaks the left-right symmetry of the layout.
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			// Brick at column 7, row 3, the mirror of column 3, row 3.
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = false;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = true;
			objectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col7Row6Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			// Bricks at rows 7 and 8 of column 7, like columns 2, 3 and 8.
			matchObject = GameObject.FindWithTag("Col7Row7Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = false;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = true;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = false;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = true;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;

				
			
			//----------------------------------------------
			// Col 8
			//----------------------------------------------
			matchObject = GameObject.FindWithTag("Col8Row1Extra");
			// Column 8 mirrors column 2, with bricks at rows 4, 7 and 8. Across the grid this
			// gives 32 double-wrapped border cells, 15 bricks and 34 single-wrapped cells, which
			// adds up to 81.
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row2Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row3Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			// Brick at column 8, row 4, the mirror of column 2, row 4.
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = false;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = true;
			objectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row5Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col8Row6Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = false;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = true;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col8Row8Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = false;
			objectScript.extraWrapper = false;
			objectScript.bars = false;
			objectScript.brick = true;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col8Row9Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;

                                           
			
			//----------------------------------------------
			// Col 9
			//----------------------------------------------
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
			// Column 9 is the right border, so all nine of its cells are double-wrapped like
			// column 1.
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row2Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col9Row6Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col9Row8Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
			objectScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			objectScript.inScene = true;
			objectScript.clear = true;
			objectScript.wrapper = true;
			objectScript.extraWrapper = true;
			objectScript.bars = false;
			objectScript.brick = false;
			objectScript.milk = false;
		
			// Called only after all 81 cells have their final flags, so the texture swap and the
			// transfer both see the complete layout.
			TunOnObstacles();

		}
	}
	
	/// <summary>
	/// Walks the same 81 tags again and calls SwapTextures on each controller, then passes control
	/// to TransferVariablesToPlayerLayer. It has no trigger check of its own, so any caller gets
	/// the swap and the copy with whatever flags the controllers hold right then.
	/// </summary>
	public virtual void TunOnObstacles () {
		// Row-major walk: r is the outer loop, so the order is Col1Row1, Col2Row1, and so on up to
		// Col9Row9. For example, c = 3 and r = 7 builds the tag "Col3Row7Extra".
		for (int r= 1; r <= 9; ++r) {
			for (int c = 1; c <= 9; ++c) {
			matchObject = GameObject.FindWithTag("Col" + c + "Row" + r + "Extra");
			ObstacleObjectMaterialController myScript;
			myScript = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			// Runs after the flags are written, so SwapTextures works on this level's values
			// rather than whatever the controller held before Update.
			myScript.SwapTextures();
			}
		}

		
		// Chained here rather than from Update, so the flag copy always follows the texture swap.
		TransferVariablesToPlayerLayer();
	}
	
	/// <summary>
	/// For every grid position it finds three objects sharing the position in their tags. It then
	/// copies the seven obstacle flags from the Extra object's controller onto the
	/// ObjectManagingObstacles of the plain ColcRowr object. Each of the three tags must exist at
	/// every position, and the plain object must carry ObjectManagingObstacles, or the loop throws
	/// partway through.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer () {
		
			for (int r= 1; r <= 9; ++r) {
			for (int c = 1; c <= 9; ++c) {
			GameObject columnObject;
			// For c = 2 and r = 4 the three lookups use "Col2Row4", "Col2Row4Extra" and
			// "Col2Row4Bg".
			columnObject = GameObject.FindWithTag("Col" + c + "Row" + r);
			
			GameObject gameObjectMaster;
			gameObjectMaster = GameObject.FindWithTag("Col" + c + "Row" + r + "Extra");
			
			GameObject gameObjectBg;
			gameObjectBg = GameObject.FindWithTag("Col" + c + "Row" + r + "Bg");
			
			
			ObjectManagingObstacles objectManagingObstaclesScript;
			// The receiving component lives on the plain ColcRowr object, not on the Extra object
			// that holds the flags.
			objectManagingObstaclesScript = (ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles));			
			
			
			ObstacleObjectMaterialController objectMasterScript;
			objectMasterScript = (ObstacleObjectMaterialController)gameObjectMaster.GetComponent(typeof(ObstacleObjectMaterialController));			
			
			// Copies the values field by field. Later changes to the Extra controller do not reach
			// this component unless the transfer runs again.
			objectManagingObstaclesScript.inScene = objectMasterScript.inScene;
			objectManagingObstaclesScript.clear = objectMasterScript.clear;
			objectManagingObstaclesScript.brick = objectMasterScript.brick;
			objectManagingObstaclesScript.milk = objectMasterScript.milk;
			objectManagingObstaclesScript.wrapper = objectMasterScript.wrapper;
			objectManagingObstaclesScript.extraWrapper = objectMasterScript.extraWrapper;
			objectManagingObstaclesScript.bars = objectMasterScript.bars;

			// A cell outside the scene has all three of its renderers turned off. Nothing here
			// turns them back on, so a cell hidden by an earlier run stays hidden even after its
			// flag returns to true.
			if (objectManagingObstaclesScript.inScene == false ) {
				columnObject.renderer.enabled = false;
				gameObjectMaster.renderer.enabled = false;
				gameObjectBg.renderer.enabled = false;
				}
			}
			}
	}
	
	/// <summary>
	/// Pushes the three message strings into the scene. The instruction text is written
	/// immediately, while win and lose are only stored on the end-of-level checker for it to show
	/// later.
	/// </summary>
	public virtual void UpdateText () {

		GameObject instructions;
		// Looked up by name each call. The object must exist and carry a TextMesh, or the
		// assignment below throws.
		instructions = GameObject.Find("Instructions");	
		
		TextMesh instructionsText;
		instructionsText = (TextMesh)instructions.GetComponent(typeof(TextMesh));
		instructionsText.text = instructionMessage;
		
		
		GameObject scriptsLevelComplete;
		// Both end-of-level messages go to the checkForEndOfLevel component on the object named
		// Scripts.
		scriptsLevelComplete = GameObject.Find("Scripts");	
		
		checkForEndOfLevel levelCompleteScript;
		levelCompleteScript = (checkForEndOfLevel)scriptsLevelComplete.GetComponent(typeof(checkForEndOfLevel));
		
		levelCompleteScript.winMessage = winMessage;
		levelCompleteScript.loseMessage = loseMessage;
	}
	
	/// <summary>
	/// Turns the countdown on with this level's length. Update only calls it when useTimer is true.
	/// </summary>
	public virtual void SetTimer ()
	{
		
		GameObject timeObject;
		timeObject = GameObject.Find("countdownTime");	
		
		timerController tio;
		tio = (timerController)timeObject.GetComponent(typeof(timerController));
		
		// timerLength goes straight into the controller's timer. How the controller counts that
		// value down is not shown here.
		tio.timer = timerLength;
		tio.useTimerThisLevel= true;
	}
	
	/// <summary>
	/// The untimed branch: it clears useTimerThisLevel and still writes a large value into the
	/// timer field, so a stale value from an earlier level is not left behind.
	/// </summary>
	public virtual void SetTimerOff ()
	{
		
		GameObject timeObject;
		timeObject = GameObject.Find("countdownTime");	
		
		timerController tio;
		tio = (timerController)timeObject.GetComponent(typeof(timerController));
		
		// Fixed value written whenever the timer is off. It does not depend on timerLength.
		tio.timer = 10000000;
		tio.useTimerThisLevel= false;
		
	}
	
	/// <summary>
	/// Hands the move budget to the moves object. Update only calls it when useMoves is true.
	/// </summary>
	public virtual void SetMovesVariable ()
	{

		GameObject movesObject;
		movesObject = GameObject.Find("moves");
		
		movesController movesControllerScript;
		movesControllerScript = (movesController)movesObject.GetComponent(typeof(movesController));
		
		movesControllerScript.movesLeft = movesLeft;
		// Always true here, regardless of this class's fields. Only movesLeft and
		// useMovesThisLevel come from fields.
		movesControllerScript.useMoves = true;
		movesControllerScript.useMovesThisLevel = useMovesThisLevel;
	}
	
	/// <summary>
	/// Turns on the score goal and resets the running score, for example setting the goal to 30000
	/// and levelScore to 0. Because the reset lives here, a level with useHighScore false does not
	/// reset levelScore through this class.
	/// </summary>
	public virtual void SetHighScore ()
	{
		
		GameObject highScoreObject;
		highScoreObject = GameObject.Find("ScoreGoal");	
		
		scoreGoalController hs;
		hs = (scoreGoalController)highScoreObject.GetComponent(typeof(scoreGoalController));
		
		hs.usescoreGoal = true;
		// highScoreGoal is read at call time, so a value changed after Start but before the
		// trigger fires is the one that gets used.
		hs.scoreGoal = highScoreGoal;
		
		GameObject levelScoreObject;
		levelScoreObject = GameObject.Find("Score");	
		
		LevelScore sc;
		sc = (LevelScore)levelScoreObject.GetComponent(typeof(LevelScore));
		
		// Starts the level score from zero on the Score object. This happens each time the setup
		// runs, not only on the first run.
		sc.levelScore = 0;

	}
}
