/*
 * Sets up one fixed puzzle level on a 9×9 grid of tagged board objects. Start places the main
 * camera and fills in this level's rules: no timer, 40 moves, a 30000 score goal and three
 * messages. Once ReadyToPrepareLevelToAddObstacles turns true, the next Update pushes those rules
 * into the timer, moves, score and text objects. It then writes a hard-coded set of flags onto the
 * ObstacleObjectMaterialController of each of the 81 "ColjRowiExtra" objects. After that,
 * TunOnObstacles has every cell swap textures and calls TransferVariablesToPlayerLayer, which
 * copies the flags onto the matching ObjectManagingObstacles. Every object is found by name or
 * tag, so each one must exist for the chain to finish.
 */
using System;
using UnityEngine;

[Serializable]
public class Level136Obstacles : MonoBehaviour
{
	/// <summary>
	/// One-shot trigger that Update polls every frame. While it is false, Update does nothing.
	/// Update clears it before doing any work, so a single true value gives exactly one setup pass.
	/// Setting it true again would rerun the whole pass, including another SwapTextures call on
	/// every cell.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;

	/// <summary>
	/// Scratch reference shared by Update and TunOnObstacles, holding only the most recently found
	/// Extra cell. SetTimer, SetTimerOff, SetMovesVariable and SetHighScore each declare a local
	/// with the same name, so they never read or change this field.
	/// </summary>
	private GameObject matchObject;

	/// <summary>
	/// Chooses between SetTimer and SetTimerOff inside Update. Start sets it false for this level,
	/// so the timer is switched off.
	/// </summary>
	public bool useTimer;

	/// <summary>
	/// Handed to the timer only on the SetTimer path. Start sets 8000, but with useTimer false the
	/// value is never used.
	/// </summary>
	public int timerLength;

	/// <summary>
	/// Gates the call to SetMovesVariable in Update. Start sets it true, so the move budget is
	/// pushed every time the trigger fires.
	/// </summary>
	public bool useMoves;

	/// <summary>
	/// Forwarded unchanged to movesController.useMovesThisLevel. useMoves is handled differently:
	/// SetMovesVariable always writes true there, whatever this class holds.
	/// </summary>
	public bool useMovesThisLevel;

	/// <summary>
	/// Move budget copied to movesController. Start sets 40, and instructionMessage repeats that
	/// number as text, so changing one means editing the other by hand.
	/// </summary>
	public int movesLeft;

	/// <summary>
	/// Gates SetHighScore in Update. When it is false, neither the score goal nor the reset of
	/// LevelScore.levelScore to 0 happens.
	/// </summary>
	public bool useHighScore;

	/// <summary>
	/// Target written to scoreGoalController.scoreGoal by SetHighScore. Start sets 30000.
	/// </summary>
	public int highScoreGoal;

	/// <summary>
	/// Stored here and copied to checkForEndOfLevel.winMessage by UpdateText. This class does
	/// nothing else with it.
	/// </summary>
	public string winMessage;

	/// <summary>
	/// Stored here and copied to checkForEndOfLevel.loseMessage by UpdateText, alongside
	/// winMessage.
	/// </summary>
	public string loseMessage;

	/// <summary>
	/// Shown in the "Instructions" TextMesh by UpdateText. Its embedded newline splits it over two
	/// lines, and the move count inside it must agree with movesLeft.
	/// </summary>
	public string instructionMessage;

	/// <summary>
	/// Empty constructor. Unity creates MonoBehaviour instances itself, so this level's values are
	/// assigned in Start rather than here.
	/// </summary>
	public Level136Obstacles()
	{
	}

	/// <summary>
	/// Unity runs Start once, before the first Update on this component. That guarantees every
	/// field Update reads already holds this level's values when the trigger is acted on.
	/// </summary>
	public virtual void Start()
	{
		// The local starts as null and is filled on the next line. If no object named
		// "Main_Camera_Game_Play" exists, Find returns null and that next line throws.
		Camera mainCameraObject = null;
		// The legacy camera shorthand returns the Camera component of the found object. The
		// CameraMovement on that same object then gets a zoom target of 8.91.
		mainCameraObject = GameObject.Find("Main_Camera_Game_Play").camera;
		(mainCameraObject.GetComponent(typeof(CameraMovement)) as CameraMovement).CameraZoomTarget = 8.91f;
		
		// Vector3 is a struct, so the position is read into a copy, edited and written back;
		// assigning transform.localPosition.y directly does not compile. Only y is zeroed, so x
		// and z stay as the scene had them. For example, (2, 5, -10) becomes (2, 0, -10).
		Vector3 cameraPosition = mainCameraObject.transform.localPosition;
		cameraPosition.y = 0;
		mainCameraObject.transform.localPosition = cameraPosition;
		
		// With useTimer false, Update later takes SetTimerOff instead of SetTimer, so the
		// timerLength on the next line is never applied.
		useTimer = false;
		timerLength = 8000;
		// Passed straight through to movesController by SetMovesVariable. It takes effect only
		// because useMoves is set true at the end of this method.
		useMovesThisLevel = true;
		// This 40 must match the "40 moves" text in instructionMessage below. Nothing in the code
		// links the two.
		movesLeft = 40;
		// Together with highScoreGoal below, this makes Update call SetHighScore. That call also
		// resets the level score to 0.
		useHighScore = true;
		highScoreGoal = 30000;
		// The "\n" breaks the TextMesh text into two lines. The number is typed into the string,
		// not built from movesLeft.
		instructionMessage = "Remove the obstacles\nin 40 moves.";
		winMessage = "Awesome!!!\n";
		loseMessage = "Bummer\nTry Again\n";
		// Although assigned last, useMoves is in place before Update reads it, because Start
		// finishes before any Update runs.
		useMoves = true;
	}

	/// <summary>
	/// Polled every frame, but it only acts on a frame when the trigger is true. It pushes the
	/// level rules to the timer, moves, score and text objects first. It then sets the flags of all
	/// 81 Extra cells, and finally calls TunOnObstacles, which depends on every flag already being
	/// written.
	/// </summary>
	public virtual void  Update()
	{
		// False on almost every frame, which makes the rest of Update a single flag check.
		if (ReadyToPrepareLevelToAddObstacles)
		{
			// Cleared before the long setup rather than after it. A later frame therefore never
			// re-enters, even if the setup throws partway through.
			ReadyToPrepareLevelToAddObstacles = false;
			// The timer object is written on both branches. It is either armed with timerLength or
			// switched off with a large timer value.
			if (useTimer)
			{
				// Arms the "countdownTime" timer with timerLength. This is not reached for this
				// level, because Start sets useTimer false.
				SetTimer();
			}
			else
			{
				// The path this level takes. It turns off useTimerThisLevel on the timer
				// controller.
				SetTimerOff();
			}
			// When false, movesController is left exactly as it was before this level.
			if (useMoves)
			{
				// Copies movesLeft and useMovesThisLevel, and forces useMoves true on the "moves"
				// object.
				SetMovesVariable();
			}
			// When false, the score goal is untouched and the current score is not reset.
			if (useHighScore)
			{
				// Sets the score goal and resets the "Score" object's levelScore to 0. It runs
				// before any cell flags are written.
				SetHighScore();
			}
			// Writes the instruction text and the win and lose messages. It needs no cell data, so
			// it runs before the grid setup.
			UpdateText();
			
			// Col1Row1 gets wrapper plus extraWrapper, with bars, brick and milk off. The three
			// other corners (Col9Row1, Col1Row9 and Col9Row9) get the same set. The grid as
			// written mirrors left-to-right and top-to-bottom, so editing one corner alone makes
			// the layout lopsided. If the tag is missing, FindWithTag returns null and the
			// GetComponent line throws.
			matchObject = GameObject.FindWithTag("Col1Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
						
			// Col1Row2 gets wrapper with extraWrapper off. Its mirrors are Col9Row2, Col1Row8 and
			// Col9Row8. Across the grid, extraWrapper is true only on cells where wrapper is also
			// true.
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
			
			// Col1Row3 gets bars alone, with no wrapper flag. It mirrors Col9Row3, Col1Row7 and
			// Col9Row7. No cell in this level combines bars with wrapper or brick.
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
			
			// Col1Row4 gets brick alone. It opens a run of three brick cells (Row4 to Row6) down
			// the left edge, and Col9 repeats that run on the right.
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col1Row5 gets brick alone and sits in the middle of the left-edge run. Columns 1 and
			// 9 together hold six of the level's eight brick cells.
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col1Row6 gets brick alone, closing the left-edge run. It mirrors Col1Row4 across the
			// middle row.
			matchObject = GameObject.FindWithTag("Col1Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col1Row7 gets bars alone. It mirrors Col1Row3 across the middle row and Col9Row7
			// across the middle column.
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col1Row8 gets wrapper only. It mirrors Col1Row2 across the middle row, keeping the
			// edge column symmetric.
			matchObject = GameObject.FindWithTag("Col1Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col1Row9 gets wrapper plus extraWrapper, matching the other three corners.
			matchObject = GameObject.FindWithTag("Col1Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col2Row1 is plain: only inScene and clear are true, and every obstacle flag is
			// false. 32 of the 81 cells get this plain set. They fill more of each column toward
			// the middle, up to eight of nine cells in Col5.
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col2Row2 gets wrapper plus extraWrapper. It is one step of a diagonal of such cells:
			// Col1Row1, Col2Row2, Col3Row3, Col4Row4 and the centre Col5Row5.
			matchObject = GameObject.FindWithTag("Col2Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
						
			// Col2Row3 gets wrapper only. It mirrors Col8Row3, Col2Row7 and Col8Row7.
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
			
			// Col2Row4 gets bars alone. Together with Col2Row6 it sits on either side of the
			// single brick at Col2Row5.
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col2Row5 gets brick alone, the only brick in column 2. Col8Row5 mirrors it.
			matchObject = GameObject.FindWithTag("Col2Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col2Row6 gets bars alone, mirroring Col2Row4 across the middle row.
			matchObject = GameObject.FindWithTag("Col2Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col2Row7 gets wrapper only, mirroring Col2Row3 across the middle row.
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col2Row8 gets wrapper plus extraWrapper, mirroring Col2Row2 across the middle row.
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col2Row9 is plain, mirroring Col2Row1. Column 2 therefore has plain cells only at
			// its two ends.
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col3Row1 is plain. The top two cells of column 3 are plain, and so are the bottom
			// two.
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col3Row2 is plain. It mirrors Col3Row8 and Col7Row2.
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
						
			// Col3Row3 gets wrapper plus extraWrapper. It is the next diagonal step after
			// Col2Row2, and it mirrors Col7Row3, Col3Row7 and Col7Row7.
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
			
			// Col3Row4 gets wrapper only. It mirrors Col3Row6 across the middle row.
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col3Row5 gets bars alone, the only bars cell in column 3. Col7Row5 is its mirror.
			matchObject = GameObject.FindWithTag("Col3Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
			
			// Col3Row6 gets wrapper only, mirroring Col3Row4.
			matchObject = GameObject.FindWithTag("Col3Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
			
			// Col3Row7 gets wrapper plus extraWrapper, mirroring Col3Row3 across the middle row.
			matchObject = GameObject.FindWithTag("Col3Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col3Row8 is plain. It mirrors Col3Row2.
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col3Row9 is plain. It closes column 3 with the same two plain cells it opened with.
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
			
			// Col4Row1 is plain, the first of three plain cells at the top of column 4.
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
			
			// Col4Row2 is plain.
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
			
			// Col4Row3 is plain. It ends the top run before the wrapper cells around the centre.
			matchObject = GameObject.FindWithTag("Col4Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
			
			// Col4Row4 gets wrapper plus extraWrapper. It is one of four such cells set diagonally
			// around the centre, along with Col6Row4, Col4Row6 and Col6Row6.
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
						
			// Col4Row5 gets wrapper only. It is one of four wrapper-only cells next to the centre;
			// the others are Col6Row5 and Col5Row4/Row6 aside, which are plain, so only Col4Row5
			// and Col6Row5 sit beside it.
			matchObject = GameObject.FindWithTag("Col4Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
			
			// Col4Row6 gets wrapper plus extraWrapper, mirroring Col4Row4 across the middle row.
			matchObject = GameObject.FindWithTag("Col4Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
			
			// Col4Row7 is plain. The bottom three cells of column 4 mirror its top three.
			matchObject = GameObject.FindWithTag("Col4Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col4Row8 is plain.
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false; ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false; ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
			
			// Col4Row9 is plain.
			matchObject = GameObject.FindWithTag("Col4Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col5Row1 is plain. Column 5 is plain everywhere except its centre cell.
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col5Row2 is plain.
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
						
			// Col5Row3 is plain.
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
			
			// Col5Row4 is plain. It sits directly above the centre cell.
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col5Row5 gets wrapper plus extraWrapper. As the centre cell it is its own mirror in
			// both directions, so it has no partner to keep in step.
			matchObject = GameObject.FindWithTag("Col5Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col5Row6 is plain. It sits directly below the centre cell.
			matchObject = GameObject.FindWithTag("Col5Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
			
			// Col5Row7 is plain.
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
			
			// Col5Row8 is plain.
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
						
			// Col5Row9 is plain. This ends the middle column, whose flags do not repeat anywhere
			// else.
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
			
			// Col6Row1 is plain. Column 6 copies column 4 cell for cell, in the left-right mirror.
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
			
			// Col6Row2 is plain, the same as Col4Row2.
			matchObject = GameObject.FindWithTag("Col6Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false; ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false; ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
						
			// Col6Row3 is plain, the same as Col4Row3.
			matchObject = GameObject.FindWithTag("Col6Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
			
			// Col6Row4 gets wrapper plus extraWrapper, mirroring Col4Row4.
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col6Row5 gets wrapper only, mirroring Col4Row5 on the other side of the centre.
			matchObject = GameObject.FindWithTag("Col6Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col6Row6 gets wrapper plus extraWrapper, mirroring Col4Row6.
			matchObject = GameObject.FindWithTag("Col6Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col6Row7 is plain, the same as Col4Row7.
			matchObject = GameObject.FindWithTag("Col6Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col6Row8 is plain, the same as Col4Row8.
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false; ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false; ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
			
			// Col6Row9 is plain, the same as Col4Row9.
			matchObject = GameObject.FindWithTag("Col6Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col7Row1 is plain. Column 7 copies column 3 cell for cell.
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
			
			// Col7Row2 is plain, the same as Col3Row2.
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
						
			// Col7Row3 gets wrapper plus extraWrapper, mirroring Col3Row3.
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col7Row4 gets wrapper only, mirroring Col3Row4.
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col7Row5 gets bars alone, mirroring Col3Row5. These two are the only bars cells in
			// the inner columns 3 to 7.
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
			
			// Col7Row6 gets wrapper only, mirroring Col3Row6.
			matchObject = GameObject.FindWithTag("Col7Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
			
			// Col7Row7 gets wrapper plus extraWrapper, mirroring Col3Row7.
			matchObject = GameObject.FindWithTag("Col7Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
			
			// Col7Row8 is plain, the same as Col3Row8.
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
			
			// Col7Row9 is plain, the same as Col3Row9.
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
			
			// Col8Row1 is plain. Column 8 copies column 2 cell for cell.
			matchObject = GameObject.FindWithTag("Col8Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
			
			// Col8Row2 gets wrapper plus extraWrapper, mirroring Col2Row2.
			matchObject = GameObject.FindWithTag("Col8Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true; ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true; ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
						
			// Col8Row3 gets wrapper only, mirroring Col2Row3.
			matchObject = GameObject.FindWithTag("Col8Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
			
			// Col8Row4 gets bars alone, mirroring Col2Row4.
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col8Row5 gets brick alone, mirroring Col2Row5. It is the only brick in column 8.
			matchObject = GameObject.FindWithTag("Col8Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col8Row6 gets bars alone, mirroring Col2Row6.
			matchObject = GameObject.FindWithTag("Col8Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col8Row7 gets wrapper only, mirroring Col2Row7.
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col8Row8 gets wrapper plus extraWrapper, mirroring Col2Row8.
			matchObject = GameObject.FindWithTag("Col8Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col8Row9 is plain, the same as Col2Row9.
			matchObject = GameObject.FindWithTag("Col8Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col9Row1 gets wrapper plus extraWrapper, the top-right corner. Column 9 copies
			// column 1 cell for cell.
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
			
			// Col9Row2 gets wrapper only, mirroring Col1Row2.
			matchObject = GameObject.FindWithTag("Col9Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
						
			// Col9Row3 gets bars alone, mirroring Col1Row3.
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col9Row4 gets brick alone. It opens the right-edge brick run that matches Col1Row4
			// to Col1Row6.
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col9Row5 gets brick alone, in the middle of the right-edge run.
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col9Row6 gets brick alone, closing the right-edge run.
			matchObject = GameObject.FindWithTag("Col9Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false; ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false; ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true ;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false ;
			
			// Col9Row7 gets bars alone, mirroring Col1Row7.
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col9Row8 gets wrapper only, mirroring Col1Row8.
			matchObject = GameObject.FindWithTag("Col9Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Col9Row9 gets wrapper plus extraWrapper. This is the last corner and the last of the
			// 81 cells. In total the grid holds 17 wrapper-plus-extraWrapper cells, 14
			// wrapper-only cells, 10 bars cells, 8 brick cells and 32 plain cells, and milk is
			// false everywhere.
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			// Runs only after all 81 flag sets above are written, because both the texture swap
			// and the later flag copy read them.
			TunOnObstacles();
		}
	}

	/// <summary>
	/// Visits every Extra cell and calls SwapTextures on its controller, then hands over to
	/// TransferVariablesToPlayerLayer. That order means the flag copy happens after every cell has
	/// swapped. Any cell tag missing from the scene stops the loop with an exception, so later
	/// cells keep their old textures and no flags are copied.
	/// </summary>
	public virtual void  TunOnObstacles()
	{
		// i is the row and runs from 1 to 9; the bound i < 10 gives exactly nine rows. The tags
		// are numbered from 1, not 0.
		for (int i = 1; i < 10; i++)
		{
			// j is the column and forms the inner loop, so cells are visited row by row. After
			// Col9Row1 comes Col1Row2.
			for (int j = 1; j < 10; j++)
			{
				// The ints are concatenated into the tag text. For example, i = 2 and j = 5 give
				// "Col5Row2Extra", the same cell Update set by name.
				matchObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
				(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).SwapTextures();
			}
		}
		// Called here, so it runs only when TunOnObstacles completes all 81 swaps.
		TransferVariablesToPlayerLayer();
	}

	/// <summary>
	/// For each of the 81 cells, looks up three objects: the base "ColjRowi", its "Extra" overlay
	/// and its "Bg" background. It copies seven flags one for one from the Extra controller onto
	/// the base's ObjectManagingObstacles. The same row-then-column order and 1 to 9 bounds are
	/// used as in TunOnObstacles.
	/// </summary>
	public virtual void  TransferVariablesToPlayerLayer()
	{
		// Rows 1 to 9, matching the tag numbering used by Update and TunOnObstacles.
		for (int i = 1; i < 10; i++)
		{
			// Columns 1 to 9, visited inside each row.
			for (int j = 1; j < 10; j++)
			{
				// The base cell carries the ObjectManagingObstacles that receives the copied
				// flags. It is looked up again here for each cell.
				GameObject columnObject = GameObject.FindWithTag("Col" + j + "Row" + i);
				// This is the source of the flags, the same controller Update wrote to and
				// TunOnObstacles swapped.
				GameObject matchObjectExtra = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
				// Used only in the hide branch below, but looked up for every cell, so a missing
				// "Bg" tag is not noticed until a cell needs hiding.
				GameObject matchObjectBg = GameObject.FindWithTag("Col" + j + "Row" + i + "Bg");
				(columnObject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).inScene = (matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene;
				(columnObject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).clear = (matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear;
				(columnObject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).brick = (matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick;
				(columnObject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).milk = (matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk;
				(columnObject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).wrapper = (matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper;
				(columnObject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).extraWrapper = (matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper;
				(columnObject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).bars = (matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars;
				// Reads back the inScene value just copied. Update set inScene true on all 81
				// Extra controllers in this level, so this branch hides nothing unless
				// SwapTextures changes that flag.
				if (!(columnObject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).inScene)
				{
					// The base, overlay and background renderers are all turned off together, so
					// an out-of-scene cell disappears as a whole. Only rendering stops; the three
					// objects stay active.
					columnObject.renderer.enabled = false;
					// Without this line, the overlay texture swapped earlier would still show over
					// a hidden base.
					matchObjectExtra.renderer.enabled = false;
					// Hides the background too, so the cell leaves no tile behind.
					matchObjectBg.renderer.enabled = false;
				}
			}
		}
	}
	
	/// <summary>
	/// Pushes this level's text into the scene. The instruction goes to the "Instructions"
	/// TextMesh, and the win and lose messages go to checkForEndOfLevel on the "Scripts" object.
	/// Both objects are found by name on every call.
	/// </summary>
	public virtual void  UpdateText()
	{
		// Find matches by object name. A missing "Instructions" object gives null, and the next
		// line throws.
		GameObject instructionsTextMesh = GameObject.Find("Instructions");
		(instructionsTextMesh.GetComponent(typeof(TextMesh)) as TextMesh).text = instructionMessage;
		// The end-of-level messages live on the checkForEndOfLevel component of the "Scripts"
		// object. They are written here before the grid is built.
		GameObject scriptsGameObject = GameObject.Find("Scripts");
		(scriptsGameObject.GetComponent(typeof(checkForEndOfLevel)) as checkForEndOfLevel).winMessage = winMessage;
		(scriptsGameObject.GetComponent(typeof(checkForEndOfLevel)) as checkForEndOfLevel).loseMessage = loseMessage;
	}
	
	/// <summary>
	/// Arms the countdown: writes timerLength into timerController.timer and sets useTimerThisLevel
	/// true. The local matchObject hides the field of the same name, so the grid scratch reference
	/// is left alone.
	/// </summary>
	public virtual void  SetTimer()
	{
		// Looks up the same "countdownTime" object as SetTimerOff. Renaming it in the scene means
		// changing both methods.
		GameObject matchObject = GameObject.Find("countdownTime");
		(matchObject.GetComponent(typeof(timerController)) as timerController).timer = timerLength;
		(matchObject.GetComponent(typeof(timerController)) as timerController).useTimerThisLevel = true;
	}

	/// <summary>
	/// Turns the countdown off for this level by setting useTimerThisLevel false. It also writes a
	/// large value of 10000000 into the timer rather than leaving the earlier value.
	/// </summary>
	public virtual void  SetTimerOff()
	{
		// A local that hides the field of the same name, exactly as in SetTimer.
		GameObject matchObject = GameObject.Find("countdownTime");
		(matchObject.GetComponent(typeof(timerController)) as timerController).timer = 10000000;
		(matchObject.GetComponent(typeof(timerController)) as timerController).useTimerThisLevel = false;
	}
	
	/// <summary>
	/// Configures the "moves" object's movesController. It copies movesLeft (40 here), always
	/// writes useMoves as true, and passes useMovesThisLevel through unchanged.
	/// </summary>
	public virtual void  SetMovesVariable()
	{
		// The "moves" object is found by name. If it is missing, the null reference throws on the
		// next line, before any moves setting is applied.
		GameObject matchObject = GameObject.Find("moves");
		(matchObject.GetComponent(typeof(movesController)) as movesController).movesLeft = movesLeft;
		(matchObject.GetComponent(typeof(movesController)) as movesController).useMoves = true;
		(matchObject.GetComponent(typeof(movesController)) as movesController).useMovesThisLevel = useMovesThisLevel;
	}
	
	/// <summary>
	/// Turns on the score goal and sets it to highScoreGoal (30000 here). It then resets
	/// LevelScore.levelScore on the "Score" object to 0, so the level starts from an empty score.
	/// </summary>
	public virtual void  SetHighScore()
	{
		// "ScoreGoal" holds the goal, while "Score" further down holds the running score. These
		// are two separate objects found by name.
		GameObject matchObject = GameObject.Find("ScoreGoal");
		(matchObject.GetComponent(typeof(scoreGoalController)) as scoreGoalController).usescoreGoal = true;
		(matchObject.GetComponent(typeof(scoreGoalController)) as scoreGoalController).scoreGoal = highScoreGoal;
		// The reset happens only on the SetHighScore path, so a level with useHighScore false
		// would keep any levelScore already held.
		GameObject scoreObject = GameObject.Find("Score");
		(scoreObject.GetComponent(typeof(LevelScore)) as LevelScore).levelScore = 0;
	}
}
