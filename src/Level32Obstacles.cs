/*
 * Sets up one match-grid level. Start frames the gameplay camera and loads the level's rules into
 * fields: 15 moves, a 30000 score goal, no countdown, and the on-screen texts. When
 * ReadyToPrepareLevelToAddObstacles is raised, Update pushes those rules to the timer, moves,
 * score-goal, instruction and end-of-level objects. It then writes a fixed 9×9 layout of obstacle
 * flags onto the objects tagged ColXRowYExtra. TunOnObstacles has each of those 81 objects swap
 * textures, and TransferVariablesToPlayerLayer copies the same flags to the matching ColXRowY
 * objects and hides cells marked out of scene. Every target is found by name or tag when it is
 * needed, so the scene must contain all 243 tagged grid objects.
 */
using UnityEngine;

[System.Serializable]

public class Level32Obstacles : MonoBehaviour {
	/// <summary>
	/// One-shot trigger read by Update. Nothing in this class sets it to true, so preparation never
	/// starts until some other component or the inspector raises it. Update clears it before doing
	/// the work, so each raise runs the whole preparation exactly once.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles = false;
	/// <summary>
	/// Shared cursor that Update and TunOnObstacles reassign to each grid object in turn. It holds
	/// no lasting state: after a preparation run it points at the last object visited.
	/// TransferVariablesToPlayerLayer declares a local with the same name, which hides this field
	/// inside that method.
	/// </summary>
	private GameObject matchObject;
	
	/// <summary>
	/// Chooses between SetTimer and SetTimerOff in Update. Start forces it to false, so this level
	/// always takes the SetTimerOff path.
	/// </summary>
	public bool useTimer=false;
	/// <summary>
	/// Countdown value handed to timerController by SetTimer. Only that path reads it.
	/// </summary>
	public int timerLength;
	/// <summary>
	/// Gates the SetMovesVariable call in Update. Start sets it to true as its last step.
	/// </summary>
	public bool useMoves=false;
	/// <summary>
	/// Passed unchanged to movesController.useMovesThisLevel by SetMovesVariable. It is kept
	/// separate from useMoves, which only decides whether that method runs at all.
	/// </summary>
	public bool useMovesThisLevel=false;
	/// <summary>
	/// Move budget copied to movesController. Start sets it to 15, which matches the count written
	/// into instructionMessage; if one changes, change the other too.
	/// </summary>
	public int movesLeft=0;	
	/// <summary>
	/// Gates SetHighScore in Update. When it is true, the score-goal object is armed and the
	/// running score is reset.
	/// </summary>
	public bool useHighScore=false;
	/// <summary>
	/// Target score written to scoreGoalController.scoreGoal. Start sets it to 30000.
	/// </summary>
	public int highScoreGoal=0;
	/// <summary>
	/// Text handed to checkForEndOfLevel by UpdateText for the win case. An embedded "\n" breaks a
	/// TextMesh line.
	/// </summary>
	public string winMessage;
	/// <summary>
	/// Counterpart of winMessage for the losing case, delivered the same way.
	/// </summary>
	public string loseMessage;
	/// <summary>
	/// Shown on the "Instructions" TextMesh by UpdateText. Its "\n" splits it into two lines.
	/// </summary>
	public string instructionMessage;
	
	/// <summary>
	/// Runs once when the component starts, before the trigger can be acted on in any later Update.
	/// It adjusts the camera and fixes every rule value, so the apply methods always read the
	/// values set here rather than the inspector's.
	/// </summary>
	public virtual void Start () {
		// The camera object is looked up by its exact name, using the GameObject.camera shortcut
		// to reach its Camera component. If no object has that name, Find returns null and the
		// next line throws.
		var level = GameObject.Find("Main_Camera_Game_Play").camera;
		// Hands the zoom value to CameraMovement rather than setting the camera directly. That
		// component owns the zoom target.
		level.GetComponent<CameraMovement>().CameraZoomTarget = 8.91f;
		// Transform.localPosition returns a Vector3 by value. The code copies it, edits the copy's
		// y, and assigns it back, because changing .y on the property result would not compile. x
		// and z are kept as they were.
		var position = level.transform.localPosition;
		position.y = 0f;
		level.transform.localPosition = position;
		
		// Forces the timer off for this level. Update will call SetTimerOff, which writes its own
		// large value and disables the countdown, so timerLength below never reaches the timer on
		// this path.
		useTimer = false;
		timerLength = 8000;
		// Moves mode for this level: 15 moves, and a goal of 30000 points that SetHighScore hands
		// to the score-goal object.
		useMovesThisLevel = true;
		movesLeft = 15;
		useHighScore = true;
		highScoreGoal= 30000;

		// The move count in this text is written by hand and is not built from movesLeft.
		instructionMessage = "Remove the obstacles\nin 15 moves.";
		winMessage = "Match Master\n";
		loseMessage = "Bummer\nTry Again\n";
		
		// Set last, but Start finishes before the trigger can be acted on, so the order inside
		// Start does not matter to Update.
		useMoves = true;
	}

	/// <summary>
	/// Polls the trigger every frame and otherwise does nothing. When the trigger is raised, it
	/// applies the level rules and the full grid layout in a single frame, then hands off to
	/// TunOnObstacles.
	/// </summary>
	public virtual void Update () {
		// Example: with the trigger false, every frame skips the whole block. Once it is true, the
		// next frame runs the block once and leaves it false again.
		if(ReadyToPrepareLevelToAddObstacles){
			// Cleared first, so the layout is applied only once per raise. Without this the 81
			// lookups and texture swaps would repeat every frame.
			ReadyToPrepareLevelToAddObstacles=false;
			// With useTimer false from Start, this always chooses SetTimerOff here. That method
			// still needs the "countdownTime" object in the scene.
			if(useTimer) SetTimer();
			else SetTimerOff();
			// The moves, score and text steps only touch HUD objects, so their order relative to
			// the grid writes below does not matter.
			if(useMoves) SetMovesVariable();
			if(useHighScore) SetHighScore();
			// Runs regardless of the flags above, so the "Instructions" and "Scripts" objects must
			// always exist.
			UpdateText();
			
			
			// The grid is written column by column, Col1Row1 to Col9Row9. Each block sets all
			// seven flags, so every cell's earlier state is fully overwritten. Column 1: rows 4
			// and 9 are removed from the board, row 5 gets wrapper and brick, and the other rows
			// are plain cells (in scene, clear, no obstacles). If FindWithTag finds nothing it
			// returns null and the next line throws; an undefined tag makes FindWithTag throw.
			matchObject = GameObject.FindWithTag("Col1Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 1, row 4: a removed cell. With inScene false, TransferVariablesToPlayerLayer
			// later disables the renderers of this cell's player, extra and background objects.
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 1, row 5: the first wrapper and brick cell. It belongs to the row-5 band,
			// which this layout sets only in columns 1, 2, 8 and 9.
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Rows 6 to 8 of column 1 return to the plain pattern.
			matchObject = GameObject.FindWithTag("Col1Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col1Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 1, row 9: the second removed cell in this column. The bottom corner of the
			// first column is therefore hidden after the transfer.
			matchObject = GameObject.FindWithTag("Col1Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 2: rows 2 and 4 are removed, row 5 carries wrapper and brick like column 1,
			// and the rest are plain.
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 2, row 2: removed. Row 2 is removed in columns 2, 3 and 7 of this layout.
			matchObject = GameObject.FindWithTag("Col2Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 2, row 4: removed, matching column 1's row 4.
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 2, row 5: wrapper and brick, the second cell of the row-5 band.
			matchObject = GameObject.FindWithTag("Col2Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col2Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 3 is the most varied column. Row 1 is plain, row 2 is removed, and rows 3 and
			// 7 get wrapper and brick. Rows 4, 5, 6 and 8 stay in scene but have clear false, and
			// row 9 is plain.
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 3, row 2: removed, like column 2's row 2.
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 3, row 3: starts the row-3 band of wrapper and brick cells that runs through
			// columns 3 to 7.
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 3, row 4: one of six cells that are in scene but not clear. With inScene
			// true, this cell stays visible after the transfer.
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 3, row 5: in scene and not clear, same as row 4.
			matchObject = GameObject.FindWithTag("Col3Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 3, row 6: in scene and not clear, ending the run from row 4 to row 6.
			matchObject = GameObject.FindWithTag("Col3Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 3, row 7: starts the row-7 band of wrapper and brick cells, which also runs
			// through columns 3 to 7.
			matchObject = GameObject.FindWithTag("Col3Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 3, row 8: in scene and not clear, the fourth such cell in this column.
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 3, row 9: plain again.
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Columns 4, 5 and 6 share one pattern. Rows 3 and 7 get wrapper and brick, continuing
			// the two horizontal bands, and all other rows are plain.
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 4, row 3: row-3 band.
			matchObject = GameObject.FindWithTag("Col4Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col4Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col4Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 4, row 7: row-7 band.
			matchObject = GameObject.FindWithTag("Col4Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col4Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 5: same pattern as column 4, with wrapper and brick only at rows 3 and 7.
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 5, row 3: row-3 band.
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col5Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col5Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 5, row 7: row-7 band.
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 6: same pattern as columns 4 and 5.
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col6Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 6, row 3: row-3 band.
			matchObject = GameObject.FindWithTag("Col6Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col6Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col6Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 6, row 7: row-7 band.
			matchObject = GameObject.FindWithTag("Col6Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col6Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 7: row 2 is removed, rows 3 and 7 close the two wrapper and brick bands, and
			// row 8 is in scene but not clear. The rest are plain.
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 7, row 2: removed, the third removed cell in row 2.
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 7, row 3: last cell of the row-3 band, making five cells from column 3 to
			// column 7.
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col7Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 7, row 7: last cell of the row-7 band, also five cells long.
			matchObject = GameObject.FindWithTag("Col7Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 7, row 8: in scene but not clear, like column 3's row 8 across the board.
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 8: row 5 gets wrapper and brick, row 6 is in scene but not clear, row 8 is
			// removed, and the rest are plain.
			matchObject = GameObject.FindWithTag("Col8Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col8Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col8Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 8, row 5: third cell of the row-5 band.
			matchObject = GameObject.FindWithTag("Col8Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 8, row 6: the last of the six in-scene, not-clear cells in the layout.
			matchObject = GameObject.FindWithTag("Col8Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 8, row 8: removed, the seventh and last removed cell in the layout.
			matchObject = GameObject.FindWithTag("Col8Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col8Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 9: only row 5 differs, with wrapper and brick. The other eight rows are
			// plain.
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col9Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 9, row 5: fourth and last cell of the row-5 band. In total: 14 wrapper and
			// brick cells, 7 removed cells, 6 in-scene not-clear cells and 54 plain cells, which
			// adds up to 81.
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col9Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col9Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Called only after all 81 flag sets are written, so each texture swap runs on the
			// finished layout.
			TunOnObstacles();
		}
	}
	
	/// <summary>
	/// Second stage of preparation, reached from Update. It visits every Extra object and calls its
	/// SwapTextures, then ends by calling TransferVariablesToPlayerLayer. The whole chain runs in
	/// the same frame as the flag writes.
	/// </summary>
	public virtual void TunOnObstacles () {
		// The outer loop walks rows and the inner loop walks columns, the reverse of the
		// column-by-column order in Update. Each of the 81 cells is still visited exactly once.
		for (int i = 1; i <= 9; i++){
			for (int j = 1; j <= 9; j++){
				// The tag is built from the loop counters. Example: i = 2, j = 5 gives
				// "Col5Row2Extra", the same object Update configured for column 5, row 2.
				matchObject = GameObject.FindWithTag("Col"+j+"Row"+i+"Extra");
				// No flags are passed in this call; it acts only on the object's own
				// ObstacleObjectMaterialController.
				matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
			}
		}
		// Runs after all swaps are done, so the copy to the player layer starts only once every
		// Extra object has been processed.
		TransferVariablesToPlayerLayer();
	}
	
	/// <summary>
	/// Mirrors the layout onto the player layer. For each cell it reads the seven flags from the
	/// Extra object's ObstacleObjectMaterialController and writes them to the matching
	/// ObjectManagingObstacles. It then hides out-of-scene cells. Every one of the 243 lookups must
	/// succeed, or the method throws part-way and the remaining cells are left unsynced.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer(){
		for (int i = 1; i <= 9; i++){
			for (int j = 1; j <= 9; j++){
				// The three objects for one cell share the same "ColjRowi" stem. The player object
				// has no suffix, and the others add "Extra" and "Bg".
				var playerLayerObject = GameObject.FindWithTag("Col"+j+"Row"+i);
				// This local shadows the matchObject field, so the field keeps the last value
				// TunOnObstacles gave it.
				var matchObject = GameObject.FindWithTag("Col"+j+"Row"+i+"Extra");
				var bgObject = GameObject.FindWithTag("Col"+j+"Row"+i+"Bg");
				
				// The seven flags are copied one by one, not as a shared object. Changing the
				// Extra object's flags later will not update the player layer unless this method
				// runs again.
				playerLayerObject.GetComponent<ObjectManagingObstacles>().inScene=matchObject.GetComponent<ObstacleObjectMaterialController>().inScene ;
				playerLayerObject.GetComponent<ObjectManagingObstacles>().clear=matchObject.GetComponent<ObstacleObjectMaterialController>().clear;
				playerLayerObject.GetComponent<ObjectManagingObstacles>().brick=matchObject.GetComponent<ObstacleObjectMaterialController>().brick;
				playerLayerObject.GetComponent<ObjectManagingObstacles>().milk=matchObject.GetComponent<ObstacleObjectMaterialController>().milk;
				playerLayerObject.GetComponent<ObjectManagingObstacles>().wrapper=matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper;
				playerLayerObject.GetComponent<ObjectManagingObstacles>().extraWrapper=matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
				playerLayerObject.GetComponent<ObjectManagingObstacles>().bars=matchObject.GetComponent<ObstacleObjectMaterialController>().bars;
				
				// The check reads the value just copied, which is the same as the Extra object's
				// inScene. With the layout above, this is true for the 7 removed cells only.
				if(playerLayerObject.GetComponent<ObjectManagingObstacles>().inScene == false){
					// These use the GameObject.renderer shortcut. Only the Renderer is disabled,
					// so the three objects stay active and keep their components and flags.
					playerLayerObject.renderer.enabled=false;
					// The extra overlay and the background are hidden along with the player
					// object, leaving the cell fully invisible.
					matchObject.renderer.enabled=false;
					bgObject.renderer.enabled=false;
				}
			}
		}
	}
	
	/// <summary>
	/// Pushes the level's texts to the scene. The instruction goes straight onto a TextMesh; the
	/// win and lose texts go to checkForEndOfLevel, which decides when to use them.
	/// </summary>
	public virtual void UpdateText(){
		// Located by name. If no object is called "Instructions", Find returns null and the next
		// line throws.
		var instructionsText = GameObject.Find("Instructions");
		instructionsText.GetComponent<TextMesh>().text = instructionMessage;
		
		// The end-of-level messages live on the shared "Scripts" object, so this overwrites
		// whatever text was there before.
		var scripts = GameObject.Find("Scripts");
		scripts.GetComponent<checkForEndOfLevel>().winMessage = winMessage;
		scripts.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage ;
	}
	
	/// <summary>
	/// Countdown path, used only when useTimer is true. It loads timerLength into timerController
	/// and enables the countdown for this level.
	/// </summary>
	public virtual void SetTimer() {
		var timer = GameObject.Find("countdownTime");
		timer.GetComponent<timerController>().timer = timerLength;
		// The timer value is written before useTimerThisLevel is enabled. Both writes happen in
		// the same frame, so the timer never runs with the old value.
		timer.GetComponent<timerController>().useTimerThisLevel = true;
	}
	
	/// <summary>
	/// Taken whenever useTimer is false, which Start guarantees for this level.
	/// </summary>
	public virtual void SetTimerOff() {
		var timer = GameObject.Find("countdownTime");
		// A large fixed value goes into the timer while useTimerThisLevel is set to false on the
		// next line.
		timer.GetComponent<timerController>().timer = 10000000;
		timer.GetComponent<timerController>().useTimerThisLevel = false;
	}
	
	/// <summary>
	/// Loads the move budget into movesController. useMoves there is always set to true, while
	/// useMovesThisLevel comes from this component's field.
	/// </summary>
	public virtual void SetMovesVariable() {
		var movesB = GameObject.Find("moves");
		// Example: with Start's values, movesController ends up with movesLeft = 15, useMoves =
		// true and useMovesThisLevel = true.
		movesB.GetComponent<movesController>().movesLeft = movesLeft;
		movesB.GetComponent<movesController>().useMoves = true;
		movesB.GetComponent<movesController>().useMovesThisLevel = useMovesThisLevel;
	}
	
	/// <summary>
	/// Arms the score goal and restarts the running score. It touches two separate named objects,
	/// "ScoreGoal" and "Score".
	/// </summary>
	public virtual void SetHighScore() {
		var scoreGoal = GameObject.Find("ScoreGoal");
		// The goal is enabled before the target is written. Both happen in the same frame, so no
		// other code runs between them.
		scoreGoal.GetComponent<scoreGoalController>().usescoreGoal = true;
		scoreGoal.GetComponent<scoreGoalController>().scoreGoal = highScoreGoal;
		// The running score is reset here, in the same call that arms the goal, so points from an
		// earlier state do not count toward the 30000 target.
		var score = GameObject.Find("Score");
		score.GetComponent<LevelScore>().levelScore = 0;
	}
}
