/*
 * Configures one puzzle level. Start points the gameplay camera and fixes the level's rules: timer
 * off, 70 moves, a 30000 score goal, plus the player messages. The grid is set up later, in the
 * first Update where ReadyToPrepareLevelToAddObstacles is true. That Update pushes the rules to
 * the timer, moves, score and end-of-level objects, writes seven obstacle flags onto each of the
 * 81 "ColXRowYExtra" objects, then calls TunOnObstacles. TunOnObstacles calls SwapTextures on
 * every cell, then TransferVariablesToPlayerLayer, which copies the flags to the matching
 * player-layer "ColXRowY" objects and hides a position when inScene is false.
 */
using System;
using UnityEngine;

[Serializable]
public class Level99Obstacles : MonoBehaviour {

	/// <summary>
	/// One-shot trigger for the whole setup. Update clears it before doing the work, so the setup
	/// repeats only if it is set true again. Nothing in this class sets it true, so another
	/// component or the Inspector has to.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	/// <summary>
	/// Scratch reference shared by Update and TunOnObstacles. It is reassigned to each cell just
	/// looked up and carries nothing useful between calls beyond the last object found.
	/// </summary>
	private GameObject matchObject;
	/// <summary>
	/// Chooses between SetTimer and SetTimerOff in Update. Start sets it false, so this level takes
	/// the SetTimerOff path.
	/// </summary>
	public bool useTimer;
	/// <summary>
	/// Only forwarded by SetTimer, so while useTimer is false this value never reaches the timer
	/// component.
	/// </summary>
	public int timerLength;
	/// <summary>
	/// Gates the call to SetMovesVariable. That method then writes a literal true to the
	/// movesController's useMoves, not this field's value.
	/// </summary>
	public bool useMoves;
	/// <summary>
	/// Copied as-is to movesController.useMovesThisLevel by SetMovesVariable.
	/// </summary>
	public bool useMovesThisLevel;
	/// <summary>
	/// Move budget handed to movesController. instructionMessage states the same number of moves in
	/// its text, so the two have to be changed together.
	/// </summary>
	public int movesLeft;
	/// <summary>
	/// Gates SetHighScore, which sets the goal and also resets the level score to 0.
	/// </summary>
	public bool useHighScore;
	/// <summary>
	/// Goal passed to scoreGoalController.scoreGoal; 30000 as Start sets it.
	/// </summary>
	public int highScoreGoal;
	/// <summary>
	/// The win and lose strings are handed to the checkForEndOfLevel component by UpdateText; \n
	/// inside them is a line break.
	/// </summary>
	public string winMessage;
	public string loseMessage;
	/// <summary>
	/// Written into the Instructions TextMesh by UpdateText, where each \n starts a new line of the
	/// displayed text.
	/// </summary>
	public string instructionMessage;

	/// <summary>
	/// Runs once before the first Update, so every rule value is already in place when Update
	/// performs the setup. Apart from the camera, nothing is pushed to other objects here; that
	/// waits for the trigger in Update.
	/// </summary>
	public new virtual void Start()
	{
		//Move Camera
		Camera theCamera = null;
		// Finds the camera by object name through the legacy camera property, then hands 8.91 to
		// its CameraMovement component as CameraZoomTarget.
		theCamera = GameObject.Find("Main_Camera_Game_Play").camera;
		theCamera.GetComponent<CameraMovement>().CameraZoomTarget = 8.91f;
		//Reset Camer Y
		Vector3 cameraPosition = theCamera.transform.localPosition;
		// Vector3 is a struct, so the position is copied, its y set to 0, and the copy written
		// back on the next line. Assigning transform.localPosition.y directly would not compile. x
		// and z keep their current values.
		cameraPosition.y = 0f;
		theCamera.transform.localPosition = cameraPosition;
		//Timer
		useTimer = false;
		// Only reaches the timer through SetTimer, which is not called while useTimer is false;
		// SetTimerOff writes its own value instead.
		timerLength =  8000;
		//Moves
		useMovesThisLevel = true;
		// Must agree with the move count written in instructionMessage below.
		movesLeft = 70;
		//High Score
		useHighScore = true;
		// SetHighScore copies this into scoreGoalController.scoreGoal.
		highScoreGoal = 30000;
		//Messages for the player
		instructionMessage = "Remove the obstacles\nin 70 moves.";
		winMessage = "You Rock!!\n";
		loseMessage = "Bummer\nTry Again\n";
		// Set last in Start but still before any Update, where it decides whether SetMovesVariable
		// is called.
		useMoves = true;
	}

	/// <summary>
	/// Runs every frame but only does work on a frame where the trigger is true. The order is:
	/// timer, moves, score goal, texts, then all 81 grid cells, then TunOnObstacles. TunOnObstacles
	/// must come last because it needs every cell's flags already written.
	/// </summary>
	public new virtual void Update()
	{
		if (this.ReadyToPrepareLevelToAddObstacles) 
		{
			// Cleared before the work so the block runs once per trigger. Left true, the entire
			// grid would be rewritten and the score reset on every frame.
			this.ReadyToPrepareLevelToAddObstacles = false;
			// Exactly one of SetTimer and SetTimerOff runs, so the timer object is updated on
			// every setup either way. With useTimer false it is switched off.
			if (useTimer) 
			{
				SetTimer();
			}
			else
			{
				SetTimerOff();
			}
			// With useMoves true from Start, the moves counter receives movesLeft, which is 70.
			if (useMoves)
			{
				SetMovesVariable();
			}
			// Besides setting the goal, this zeroes LevelScore, so any score held before setup is
			// discarded at this point.
			if (useHighScore) 
			{
				SetHighScore();
			}
			// Called whatever the flags above are, so the instruction, win and lose texts are
			// refreshed on every setup.
			UpdateText();

			//Column 1
			matchObject = GameObject.FindWithTag("Col1Row1Extra");
			// All seven writes in a block go to the one ObstacleObjectMaterialController on the
			// object found above; GetComponent is simply repeated for each.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			// bars and milk are false on all 81 cells of this level, so neither obstacle kind is
			// used here.
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

			// Second row of the top band, identical to row 1: double wrapper, no brick.
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

			// Row 3 has no wrapper and no brick in every column, leaving a plain row between the
			// top band and the middle rows 4 to 6.
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

			// Odd columns (1, 3, 5, 7, 9) get brick with a single wrapper in rows 4 and 6, and a
			// double wrapper in row 5.
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

			// Row 5 of an odd column: wrapper plus extraWrapper and no brick, sitting between the
			// bricked rows 4 and 6.
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

			// Row 6 mirrors row 4 in this column: single wrapper and brick, extraWrapper false.
			matchObject = GameObject.FindWithTag("Col1Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

			// Row 7, like row 3, is plain in every column.
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Rows 8 and 9 form the bottom double-wrapper band, matching rows 1 and 2.
			matchObject = GameObject.FindWithTag("Col1Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

			// Last cell of column 1. Its middle pattern (brick, double wrapper, brick down rows 4
			// to 6) repeats in every odd column.
			matchObject = GameObject.FindWithTag("Col1Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

			//Column 2
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

			// Top band, same flags as row 2 of every column.
			matchObject = GameObject.FindWithTag("Col2Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Plain row 3, identical to column 1.
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Even column, row 4: single wrapper, no brick, next to the bricked row 4 of columns 1
			// and 3.
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Row 5 is the only bricked cell in an even column, and it sits between the
			// double-wrapper row 5 cells of columns 1 and 3.
			matchObject = GameObject.FindWithTag("Col2Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Row 6 matches row 4 in even columns: single wrapper only.
			matchObject = GameObject.FindWithTag("Col2Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Plain row 7, as in every column.
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Bottom band begins, same flags as column 1.
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Last cell of column 2. Every even column repeats this column flag for flag.
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Column 3
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Plain row 3.
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Bricked with a single wrapper, like row 4 of every odd column.
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Double wrapper in row 5, as in every odd column.
			matchObject = GameObject.FindWithTag("Col3Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Bricked with a single wrapper, mirroring row 4 of this column.
			matchObject = GameObject.FindWithTag("Col3Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Plain row 7.
			matchObject = GameObject.FindWithTag("Col3Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Bottom band.
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Column 4
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Plain row 3.
			matchObject = GameObject.FindWithTag("Col4Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Single wrapper only, as in row 4 of every even column.
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Brick in row 5, as in every even column.
			matchObject = GameObject.FindWithTag("Col4Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Single wrapper only, matching row 4 of this column.
			matchObject = GameObject.FindWithTag("Col4Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Plain row 7.
			matchObject = GameObject.FindWithTag("Col4Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Bottom band.
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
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

			//Column 5
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Plain row 3.
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Bricked with a single wrapper, like row 4 of every odd column.
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Centre cell of the 9 by 9 grid (column 5, row 5): double wrapper, no brick.
			matchObject = GameObject.FindWithTag("Col5Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Bricked with a single wrapper, mirroring row 4 of this column.
			matchObject = GameObject.FindWithTag("Col5Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Plain row 7.
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Bottom band.
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Column 6
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col6Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Plain row 3.
			matchObject = GameObject.FindWithTag("Col6Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Single wrapper only, as in row 4 of every even column.
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Brick in row 5, as in every even column.
			matchObject = GameObject.FindWithTag("Col6Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Single wrapper only.
			matchObject = GameObject.FindWithTag("Col6Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Plain row 7.
			matchObject = GameObject.FindWithTag("Col6Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Bottom band.
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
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
			
			//Column 7
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Plain row 3.
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Bricked with a single wrapper, like row 4 of every odd column.
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Double wrapper in row 5.
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Bricked with a single wrapper.
			matchObject = GameObject.FindWithTag("Col7Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Plain row 7.
			matchObject = GameObject.FindWithTag("Col7Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Bottom band.
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Column 8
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
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Plain row 3.
			matchObject = GameObject.FindWithTag("Col8Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Single wrapper only.
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Brick in row 5, as in every even column.
			matchObject = GameObject.FindWithTag("Col8Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Single wrapper only.
			matchObject = GameObject.FindWithTag("Col8Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Plain row 7.
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Bottom band.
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
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//Column 9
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
			
			// Plain row 3.
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Bricked with a single wrapper.
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Double wrapper in row 5.
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Bricked with a single wrapper.
			matchObject = GameObject.FindWithTag("Col9Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Plain row 7.
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Bottom band.
			matchObject = GameObject.FindWithTag("Col9Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			// Last of the 81 cells. Totals for this level are 14 bricks (5 odd columns × 2 rows +
			// 4 even columns × 1 row), 41 double-wrapper cells (9 × 4 band rows + 5 odd-column row
			// 5s), 22 single-wrapper cells and 18 plain cells.
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

			//Look at the variables for each of the objects and make the transfer to the variables that are in player layer.
			TunOnObstacles();
		}
	}

	/// <summary>
	/// Visits all 81 cells row by row: j is the row and i the column, both running 1 to 9. Every
	/// cell's SwapTextures is called before any flag is copied to the player layer, because
	/// TransferVariablesToPlayerLayer is only called once both loops finish.
	/// </summary>
	public new virtual void TunOnObstacles()
	{
		// The bound j < 10 gives rows 1 to 9 inclusive, because the tags number rows and columns
		// from 1, not 0.
		for (int j =  1; j < 10; j++)
		{
			for (int i =  1; i < 10; i++)
			{
				// The ints are concatenated into the tag; for example i = 3, j = 5 gives
				// "Col3Row5Extra".
				matchObject = GameObject.FindWithTag("Col" + i + "Row" + j + "Extra");
				// Called once per cell, only after Update has assigned flags to all 81 Extra
				// objects.
				matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
			}
		}

		//Call the transfer method to move the variables from the object in the other layer to the object in the player layer.
		TransferVariablesToPlayerLayer();
	}

	/// <summary>
	/// For each of the 81 positions, uses three tagged objects: the player-layer "ColXRowY", its
	/// "Extra" twin holding the flags set in Update, and the "Bg" background. The flags reach the
	/// player layer's ObjectManagingObstacles only through this copy, so it has to run after the
	/// Extra objects have been configured.
	/// </summary>
	public new virtual void TransferVariablesToPlayerLayer() {
		// Same row-by-row order as TunOnObstacles: j is the row, i the column, 1 to 9 each.
		for (int j = 1; j < 10; j++)
		{
			for (int i = 1; i < 10; i++)
			{
				// For example i = 2, j = 7 gives "Col2Row7" here, with "Col2Row7Extra" and
				// "Col2Row7Bg" on the next two lines.
				GameObject objectInPlayerLayer = GameObject.FindWithTag("Col" + i + "Row" + j);
				GameObject objectInOtherLayer = GameObject.FindWithTag("Col" + i + "Row" + j + "Extra");
				GameObject objectInOtherLayerGrayBg = GameObject.FindWithTag("Col" + i + "Row" + j + "Bg");
				// The seven flags Update assigns are copied one to one. A new flag added to the
				// Update blocks would also need a line here to reach the player layer.
				objectInPlayerLayer.GetComponent<ObjectManagingObstacles>().inScene = objectInOtherLayer.GetComponent<ObstacleObjectMaterialController>().inScene;
				objectInPlayerLayer.GetComponent<ObjectManagingObstacles>().clear = objectInOtherLayer.GetComponent<ObstacleObjectMaterialController>().clear;
				objectInPlayerLayer.GetComponent<ObjectManagingObstacles>().brick = objectInOtherLayer.GetComponent<ObstacleObjectMaterialController>().brick;
				objectInPlayerLayer.GetComponent<ObjectManagingObstacles>().milk = objectInOtherLayer.GetComponent<ObstacleObjectMaterialController>().milk;
				objectInPlayerLayer.GetComponent<ObjectManagingObstacles>().wrapper = objectInOtherLayer.GetComponent<ObstacleObjectMaterialController>().wrapper;
				objectInPlayerLayer.GetComponent<ObjectManagingObstacles>().extraWrapper = objectInOtherLayer.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
				objectInPlayerLayer.GetComponent<ObjectManagingObstacles>().bars = objectInOtherLayer.GetComponent<ObstacleObjectMaterialController>().bars;

				//Turn off the objects that are not being used and should be off.
				if (objectInPlayerLayer.GetComponent<ObjectManagingObstacles>().inScene == false)
				{
					// The test reads the player-layer copy just written, so it follows the Extra
					// object's inScene. When it is false, all three objects at that position stop
					// rendering; when it is true nothing is re-enabled, so a renderer that is
					// already off stays off. Update sets inScene true on every cell before this
					// runs.
					objectInPlayerLayer.renderer.enabled = false;
					objectInOtherLayer.renderer.enabled = false;
					objectInOtherLayerGrayBg.renderer.enabled = false;
				}
			}
		}	
	}

	/// <summary>
	/// Pushes the three message strings into the scene. instructionMessage goes to the Instructions
	/// TextMesh; the win and lose messages go to checkForEndOfLevel on the Scripts object. Both
	/// objects are found by name on each call, so they must keep these exact names.
	/// </summary>
	public new virtual void UpdateText() {
		GameObject theInstructions = GameObject.Find("Instructions");
		theInstructions.GetComponent<TextMesh>().text = instructionMessage;
		GameObject theScripts = GameObject.Find("Scripts");
		theScripts.GetComponent<checkForEndOfLevel>().winMessage = winMessage;
		theScripts.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage;
	}

	/// <summary>
	/// Turns the countdown on with timerLength, 8000 as Start sets it. Update calls it only when
	/// useTimer is true.
	/// </summary>
	public new virtual void SetTimer() {
		GameObject theTimer = GameObject.Find("countdownTime");
		theTimer.GetComponent<timerController>().timer = timerLength;
		theTimer.GetComponent<timerController>().useTimerThisLevel = true;
	}

	/// <summary>
	/// Turns the countdown off and also loads its timer with 10000000, in place of timerLength.
	/// </summary>
	public new virtual void SetTimerOff() {
		GameObject theTimer = GameObject.Find("countdownTime");
		theTimer.GetComponent<timerController>().timer = 10000000;
		theTimer.GetComponent<timerController>().useTimerThisLevel = false;
	}

	/// <summary>
	/// Copies movesLeft (70) and useMovesThisLevel to the movesController on the "moves" object.
	/// useMoves on that component is written as true unconditionally; Update calls this method only
	/// when this class's useMoves is true.
	/// </summary>
	public new virtual void SetMovesVariable() {
		GameObject theMoves = GameObject.Find("moves");
		theMoves.GetComponent<movesController>().movesLeft = movesLeft;
		theMoves.GetComponent<movesController>().useMoves = true;
		theMoves.GetComponent<movesController>().useMovesThisLevel = useMovesThisLevel;
	}

	/// <summary>
	/// Turns on the score goal with highScoreGoal (30000) on the "ScoreGoal" object. It also zeroes
	/// LevelScore on the separate "Score" object, so each setup starts the level's score from 0.
	/// </summary>
	public new virtual void SetHighScore() {
		GameObject theScoreGoal = GameObject.Find("ScoreGoal");
		theScoreGoal.GetComponent<scoreGoalController>().usescoreGoal = true;
		theScoreGoal.GetComponent<scoreGoalController>().scoreGoal = highScoreGoal;
		GameObject theScore = GameObject.Find("Score");
		theScore.GetComponent<LevelScore>().levelScore = 0;
	}
}
