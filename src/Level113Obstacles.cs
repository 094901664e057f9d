/*
 * Sets up one fixed 9 by 9 obstacle board and its rules. Start writes this level's move limit,
 * score goal, timer choice and messages into public fields and places the camera. Update waits for
 * a frame when ReadyToPrepareLevelToAddObstacles is true, then sends those rules to the timer,
 * moves, score and text objects and writes seven flags onto the ObstacleObjectMaterialController
 * of each of the 81 cells tagged ColNRowMExtra. TunOnObstacles calls SwapTextures on each of those
 * cells, then hands off to TransferVariablesToPlayerLayer, which copies the same flags onto the
 * ObjectManagingObstacles of the matching ColNRowM object. The flags must be written before the
 * swap and the copy, because both read them, and every tag and name looked up must belong to an
 * active object in the scene.
 */
using UnityEngine;

public class Level113Obstacles : MonoBehaviour 
{
	/// <summary>
	/// Run-once trigger that Update polls every frame. While it is false nothing happens. When it
	/// is true, Update clears it and does the whole board setup in that frame. Raising it again
	/// repeats the setup.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	/// <summary>
	/// Scratch reference shared by Update and TunOnObstacles. It holds whichever cell object was
	/// looked up last, and each use reassigns it before reading it, so no value is carried from one
	/// use to the next.
	/// </summary>
	private GameObject matchObject;
	
	/// <summary>
	/// Chooses between SetTimer and SetTimerOff in Update. Start sets it to false, which replaces
	/// any Inspector value before Update can act on it.
	/// </summary>
	public bool useTimer;
	/// <summary>
	/// Copied to timerController.timer by SetTimer, which Update calls only when useTimer is true.
	/// </summary>
	public int timerLength;
	
	/// <summary>
	/// Gates the SetMovesVariable call in Update. Start sets it to true.
	/// </summary>
	public bool useMoves;
	/// <summary>
	/// Copied as is to movesController.useMovesThisLevel. This is separate from useMoves, which
	/// only decides whether that copy happens at all.
	/// </summary>
	public bool useMovesThisLevel;	
	/// <summary>
	/// Move budget that SetMovesVariable hands to movesController. Start sets 35, and that number
	/// also appears as literal text inside instructionMessage, so the two must be kept in step by
	/// hand.
	/// </summary>
	public int movesLeft;
	
	/// <summary>
	/// Gates SetHighScore. That method both sets the goal and resets the level score to 0, so
	/// turning this off also skips the reset.
	/// </summary>
	public bool useHighScore;
	/// <summary>
	/// Score target that SetHighScore copies to scoreGoalController.scoreGoal. Start sets 30000.
	/// </summary>
	public int highScoreGoal;	
	
	/// <summary>
	/// Set in Start and handed to checkForEndOfLevel by UpdateText. Later edits reach that
	/// component only if UpdateText runs again.
	/// </summary>
	public string winMessage;
	/// <summary>
	/// Travels with winMessage in the same UpdateText call. Both strings keep their embedded
	/// newlines.
	/// </summary>
	public string loseMessage;
	/// <summary>
	/// Set in Start and read only by UpdateText, which writes it to the Instructions TextMesh once
	/// per setup.
	/// </summary>
	public string instructionMessage;	
	
	
	/// <summary>
	/// Unity runs this once, before the first Update of this component. It fixes this level's
	/// camera framing and rules, overwriting whatever the Inspector held for these public fields.
	/// </summary>
	public void Start()
	{
		Camera cameraMain;
		
		// Looks the camera up by object name. GameObject.Find returns null when no active object
		// has that name, and the .camera access then fails.
		cameraMain = GameObject.Find("Main_Camera_Game_Play").camera;		
		
		cameraMain.GetComponent<CameraMovement>().CameraZoomTarget = 8.91f;	
		
		// localPosition is a Vector3 struct returned by value, so its y cannot be changed in
		// place. Building a new vector keeps x and z and puts y at 0, for example (3, 2.5, -10)
		// becomes (3, 0, -10).
		cameraMain.transform.localPosition = new Vector3(cameraMain.transform.localPosition.x, 0, cameraMain.transform.localPosition.z);		
		
		
		
		
		// With useTimer false, Update takes the SetTimerOff branch for this level.
		useTimer = false;
		timerLength = 8000;
		
		// Both moves flags end up true (useMoves is set a few lines below), so SetMovesVariable
		// runs and the limit of 35 moves is sent on.
		useMovesThisLevel = true;		
		movesLeft = 35;	
		
		// Score goal is enabled, so SetHighScore will send 30000 and zero the running score.
		useHighScore = true;
		highScoreGoal = 30000;
		
		// The move count in this text is typed in, not built from movesLeft. Changing one means
		// changing the other.
		instructionMessage = "Remove the obstacles\nin 35 moves.";
		winMessage = "Awesome!!!\n";
		loseMessage = "Bummer\nTry Again\n";
		useMoves = true;		
		
		
	}	
	
	
	
	/// <summary>
	/// Polled every frame, with all the work behind the flag, so the board is built once each time
	/// the flag is raised. The order is: rules to their controllers, message text, the 81 cell flag
	/// blocks, then TunOnObstacles for the texture swap and the flag copy.
	/// </summary>
	public void Update () 
	{
		if (ReadyToPrepareLevelToAddObstacles == true)
		{	
			// Cleared before the work so the next frame skips it. If any lookup below throws, the
			// flag is already false and the setup is not retried on later frames.
			ReadyToPrepareLevelToAddObstacles = false;
			
			//Level Settings
				if (useTimer == true)
					SetTimer();
				else
					SetTimerOff();
				
			
				// There is no else branch here. With useMoves false, the movesController keeps
				// whatever values it already had.
				if (useMoves == true)
					SetMovesVariable();	
								
			
				// Also has no else, so with useHighScore false the score goal and the level score
				// are left as they were.
				if (useHighScore == true)
					SetHighScore();
			
			// Runs after the rule calls but does not depend on them. It reads only the three
			// message fields.
			UpdateText();
			
			// Set up Obstacle Display Objects Here!		
			
		// Row1		
			matchObject = GameObject.FindWithTag("Col1Row1Extra");
			
			// Each of the 81 blocks below writes all seven flags on one cell, so no earlier value
			// survives. Every block sets inScene and clear to true and milk to false. In this
			// layout the rest depends on d = abs(column - row): d 0 gets wrapper and extraWrapper,
			// d 1 or 2 gets wrapper only, d 3 or 4 gets nothing beyond clear (called plain below),
			// d 5 gets bars and d 6 or more gets brick. Col1Row1 has d 0. If FindWithTag above
			// finds no active object with the tag, these lines fail.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row2
			
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
			
			// Col1Row2 has d 1, so wrapper only. It mirrors Col2Row1 across the diagonal; since
			// the layer depends only on d, every pair (c, r) and (r, c) matches.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row3
			
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
			
			// Col1Row3 has d 2, so wrapper only. It closes column 1's wrapper run of rows 1 to 3.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Row4
			
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
			
			// Col1Row4 has d 3, so it is plain, with clear as its only layer.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row5
			
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
			
			// Col1Row5 has d 4, so it is plain. Columns 1 and 9 each have exactly two plain cells.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Row6
			
			matchObject = GameObject.FindWithTag("Col1Row6Extra");
			
			// Col1Row6 has d 5, so it gets bars. It sits between the plain cells above and the
			// brick corner below.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row7
			
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
			
			// Col1Row7 has d 6 and is the first brick in column 1. Rows 7 to 9 here give three of
			// the six bricks in this lower corner.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row8
			
			matchObject = GameObject.FindWithTag("Col1Row8Extra");
			
			// Col1Row8 has d 7, so brick.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row9
			
			matchObject = GameObject.FindWithTag("Col1Row9Extra");
			
			// Col1Row9 has d 8, the farthest cell from the diagonal. It is brick, like the
			// opposite corner Col9Row1.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
		// Column 2
		
		// Row1		
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
			
			// Column 2 starts here. Col2Row1 has d 1, so wrapper only, and it mirrors Col1Row2.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
						
			// Row2		
			matchObject = GameObject.FindWithTag("Col2Row2Extra");
			
			// Col2Row2 has d 0. As a diagonal cell it gets both wrapper and extraWrapper.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row3
			
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
			
			// Col2Row3 has d 1, so wrapper only.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Row4
			
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
			
			// Col2Row4 has d 2, so wrapper only. It is the last wrapper in column 2, giving that
			// column four wrapper cells in rows 1 to 4.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row5
			
			matchObject = GameObject.FindWithTag("Col2Row5Extra");
			
			// Col2Row5 has d 3, so plain.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Row6
			
			matchObject = GameObject.FindWithTag("Col2Row6Extra");
			
			// Col2Row6 has d 4, so plain.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row7
			
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
			
			// Col2Row7 has d 5, so bars. This is one row lower than in column 1, because below the
			// diagonal the bars follow row = column + 5.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row8
			
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
			
			// Col2Row8 has d 6, so brick.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row9
			
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
			
			// Col2Row9 has d 7, so brick. Column 2 ends with two bricks.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Column3 ...
			
		// Row1		
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
			
			// Column 3 starts here. Col3Row1 has d 2, so wrapper only.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
						
			// Row2		
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
			
			// Col3Row2 has d 1, so wrapper only.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row3
			
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
			
			// Col3Row3 has d 0. It is on the diagonal, so it gets wrapper plus extraWrapper.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Row4
			
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
			
			// Col3Row4 has d 1, so wrapper only.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row5
			
			matchObject = GameObject.FindWithTag("Col3Row5Extra");
			
			// Col3Row5 has d 2, so wrapper only. From column 3 to column 7, each column has five
			// wrapper cells.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Row6
			
			matchObject = GameObject.FindWithTag("Col3Row6Extra");
			
			// Col3Row6 has d 3, so plain.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row7
			
			matchObject = GameObject.FindWithTag("Col3Row7Extra");
			
			// Col3Row7 has d 4, so plain.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row8
			
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
			
			// Col3Row8 has d 5, so bars (3 + 5 = 8).
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row9
			
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
			
			// Col3Row9 has d 6. It is the only brick in column 3.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Column 4
			
		// Row1		
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
			
			// Column 4 starts here. Col4Row1 has d 3, so it is plain, above the wrapper band.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
						
			// Row2		
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
			
			// Col4Row2 has d 2, so wrapper only.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row3
			
			matchObject = GameObject.FindWithTag("Col4Row3Extra");
			
			// Col4Row3 has d 1, so wrapper only.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Row4
			
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
			
			// Col4Row4 has d 0. It is on the diagonal, so it gets both wrapper flags.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row5
			
			matchObject = GameObject.FindWithTag("Col4Row5Extra");
			
			// Col4Row5 has d 1, so wrapper only.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Row6
			
			matchObject = GameObject.FindWithTag("Col4Row6Extra");
			
			// Col4Row6 has d 2, so wrapper only. It is the lower edge of the band in this column.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row7
			
			matchObject = GameObject.FindWithTag("Col4Row7Extra");
			
			// Col4Row7 has d 3, so plain.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row8
			
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
			
			// Col4Row8 has d 4, so plain.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row9
			
			matchObject = GameObject.FindWithTag("Col4Row9Extra");
			
			// Col4Row9 has d 5, so it gets bars in the bottom row, which leaves column 4 with no
			// brick. The four bars below the diagonal are Col1Row6, Col2Row7, Col3Row8 and this
			// cell.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Column 5
			
		// Row1		
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
			
			// Column 5, the middle column, starts here. Col5Row1 has d 4, so plain. No cell in
			// this column reaches d 5, so it has neither bars nor brick.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
						
			// Row2		
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
			
			// Col5Row2 has d 3, so plain.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row3
			
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
			
			// Col5Row3 has d 2, so wrapper only.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Row4
			
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
			
			// Col5Row4 has d 1, so wrapper only.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row5
			
			matchObject = GameObject.FindWithTag("Col5Row5Extra");
			
			// Col5Row5 has d 0. It is the centre cell of the board and sits on the diagonal, so it
			// gets both wrapper flags.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Row6
			
			matchObject = GameObject.FindWithTag("Col5Row6Extra");
			
			// Col5Row6 has d 1, so wrapper only.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row7
			
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
			
			// Col5Row7 has d 2, so wrapper only.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row8
			
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
			
			// Col5Row8 has d 3, so plain.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;	
			
			
			// Row9
			
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
			
			// Col5Row9 has d 4, so plain, matching Col5Row1 at the other end of the column.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Column 6
			
		// Row1		
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
			
			// Column 6 starts here. Col6Row1 has d 5, so bars. It is the first of the four bars
			// above the diagonal, which follow row = column - 5, and it mirrors Col1Row6.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
						
			// Row2		
			matchObject = GameObject.FindWithTag("Col6Row2Extra");
			
			// Col6Row2 has d 4, so plain.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row3
			
			matchObject = GameObject.FindWithTag("Col6Row3Extra");
			
			// Col6Row3 has d 3, so plain.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Row4
			
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
			
			// Col6Row4 has d 2, so wrapper only.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row5
			
			matchObject = GameObject.FindWithTag("Col6Row5Extra");
			
			// Col6Row5 has d 1, so wrapper only.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Row6
			
			matchObject = GameObject.FindWithTag("Col6Row6Extra");
			
			// Col6Row6 has d 0. It is on the diagonal, so it gets both wrapper flags.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row7
			
			matchObject = GameObject.FindWithTag("Col6Row7Extra");
			
			// Col6Row7 has d 1, so wrapper only.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row8
			
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
			
			// Col6Row8 has d 2, so wrapper only.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row9
			
			matchObject = GameObject.FindWithTag("Col6Row9Extra");
			
			// Col6Row9 has d 3, so plain.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Column 7
			
		// Row1		
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
			
			// Column 7 starts here. Col7Row1 has d 6, so brick. It is the first cell of the upper
			// brick corner.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
						
			// Row2		
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
			
			// Col7Row2 has d 5, so bars, directly below that brick.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row3
			
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
			
			// Col7Row3 has d 4, so plain.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Row4
			
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
			
			// Col7Row4 has d 3, so plain.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row5
			
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
			
			// Col7Row5 has d 2, so wrapper only.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Row6
			
			matchObject = GameObject.FindWithTag("Col7Row6Extra");
			
			// Col7Row6 has d 1, so wrapper only.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row7
			
			matchObject = GameObject.FindWithTag("Col7Row7Extra");
			
			// Col7Row7 has d 0. It is on the diagonal, so it gets both wrapper flags.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row8
			
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
			
			// Col7Row8 has d 1, so wrapper only.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;	
			
			
			// Row9
			
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
			
			// Col7Row9 has d 2, so wrapper only. It ends column 7's five-cell wrapper run at the
			// bottom row.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Column 8
			
		// Row1		
			matchObject = GameObject.FindWithTag("Col8Row1Extra");
			
			// Column 8 starts here. Col8Row1 has d 7, so brick.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
						
			// Row2		
			matchObject = GameObject.FindWithTag("Col8Row2Extra");
			
			// Col8Row2 has d 6, so brick.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row3
			
			matchObject = GameObject.FindWithTag("Col8Row3Extra");
			
			// Col8Row3 has d 5, so bars (8 - 5 = 3).
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Row4
			
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
			
			// Col8Row4 has d 4, so plain.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row5
			
			matchObject = GameObject.FindWithTag("Col8Row5Extra");
			
			// Col8Row5 has d 3, so plain.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Row6
			
			matchObject = GameObject.FindWithTag("Col8Row6Extra");
			
			// Col8Row6 has d 2, so wrapper only.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row7
			
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
			
			// Col8Row7 has d 1, so wrapper only.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row8
			
			matchObject = GameObject.FindWithTag("Col8Row8Extra");
			
			// Col8Row8 has d 0. It is on the diagonal, so it gets both wrapper flags.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;	
			
			// Row9
			
			matchObject = GameObject.FindWithTag("Col8Row9Extra");
			
			// Col8Row9 has d 1, so wrapper only. Column 8 has four wrapper cells, like its mirror
			// column 2.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Column 9
			
		// Row1		
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
			
			// Column 9 starts here. Col9Row1 has d 8, so brick. It is the corner opposite
			// Col1Row9.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
						
			// Row2		
			matchObject = GameObject.FindWithTag("Col9Row2Extra");
			
			// Col9Row2 has d 7, so brick.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row3
			
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
			
			// Col9Row3 has d 6, so brick. With column 8's two and column 7's one, this corner also
			// holds six bricks, twelve on the board in all.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Row4
			
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
			
			// Col9Row4 has d 5, so bars. It is the last of the eight bars cells.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row5
			
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
			
			// Col9Row5 has d 4, so plain.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Row6
			
			matchObject = GameObject.FindWithTag("Col9Row6Extra");
			
			// Col9Row6 has d 3, so plain. The board has 22 plain cells in total.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row7
			
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
			
			// Col9Row7 has d 2, so wrapper only.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row8
			
			matchObject = GameObject.FindWithTag("Col9Row8Extra");
			
			// Col9Row8 has d 1, so wrapper only.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Row9
			
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
			
			// Col9Row9 has d 0 and is the last block. The totals are 39 wrapper cells (9 of them
			// with extraWrapper), 8 bars, 12 brick and 22 plain, 81 in all.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;						
			
			
			// Called only after all 81 blocks above, because SwapTextures and the flag copy that
			// follows both read the values just written.
			TunOnObstacles();
	
			
	
		}	
	}
	
	
	/// <summary>
	/// Calls SwapTextures on the controller of every Extra cell, then ends by calling
	/// TransferVariablesToPlayerLayer, so one call performs both steps in that order. Any missing
	/// tag stops it partway, leaving some cells swapped and the flag copy not done.
	/// </summary>
	public void TunOnObstacles()
	{
		
		// The outer loop i is the row and the inner loop j is the column. Cells therefore go
		// Col1Row1, Col2Row1, up to Col9Row1, then Col1Row2, and so on. This is row by row, unlike
		// the column-by-column order of the blocks in Update.
		for (var i = 1; i<=9;i++)
		{
			for (var j = 1; j<=9;j++)
			{
				
				// Concatenation turns the ints into digits, so i = 2 and j = 5 give the tag
				// Col5Row2Extra. Only 1 to 9 occur, so tags never carry two-digit numbers.
				matchObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
	
	
					
				// Acts on the same component whose flags Update set for this cell moments earlier.
				matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
	
			}
		}
		
		
		
		// Runs last, so the ColNRowM objects receive the flags only after the texture swap on
		// their Extra counterparts has finished for all 81 cells.
		TransferVariablesToPlayerLayer();			
	}
	
	
	/// <summary>
	/// For each cell it finds three objects that share one base tag, for example Col3Row7,
	/// Col3Row7Extra and Col3Row7Bg. It copies seven flags from the Extra object's
	/// ObstacleObjectMaterialController to the base object's ObjectManagingObstacles, and hides all
	/// three objects when the copied inScene is false.
	/// </summary>
	public void TransferVariablesToPlayerLayer()
	{		
	
		// Uses the same row-by-row order as TunOnObstacles. Each pass handles one cell and its
		// three tagged objects.
		for (var i = 1; i<=9;i++)
		{
			for (var j = 1; j<=9;j++)
			{
			
				// These locals are declared inside the inner loop, so each cell starts with fresh
				// references and none carries over from the previous cell.
				GameObject obstacleObject;
				GameObject obstacleObjectExtra;
				GameObject bgObject;
				
				// The base tag has no suffix. Its object must carry ObjectManagingObstacles, or
				// the copy lines below fail.
				obstacleObject = GameObject.FindWithTag("Col" + j + "Row" + i);
				obstacleObjectExtra = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
				// The Bg object is used only in the hide branch below, so it is dereferenced only
				// for cells whose inScene is false.
				bgObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Bg");
				
				
				// Each line reads one field from the Extra controller and writes it to the base
				// object. The fields are listed in a different order from Update, and milk is
				// copied although every block set it to false.
				obstacleObject.GetComponent<ObjectManagingObstacles>().inScene = obstacleObjectExtra.GetComponent<ObstacleObjectMaterialController>().inScene;
				obstacleObject.GetComponent<ObjectManagingObstacles>().clear = obstacleObjectExtra.GetComponent<ObstacleObjectMaterialController>().clear;
				obstacleObject.GetComponent<ObjectManagingObstacles>().brick = obstacleObjectExtra.GetComponent<ObstacleObjectMaterialController>().brick;
				obstacleObject.GetComponent<ObjectManagingObstacles>().milk = obstacleObjectExtra.GetComponent<ObstacleObjectMaterialController>().milk;
				obstacleObject.GetComponent<ObjectManagingObstacles>().wrapper = obstacleObjectExtra.GetComponent<ObstacleObjectMaterialController>().wrapper;
				obstacleObject.GetComponent<ObjectManagingObstacles>().extraWrapper = obstacleObjectExtra.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
				obstacleObject.GetComponent<ObjectManagingObstacles>().bars = obstacleObjectExtra.GetComponent<ObstacleObjectMaterialController>().bars;
			
			
				// Tests the value just copied, which equals the Extra object's inScene. Every
				// block in Update sets inScene to true, so in this level no renderer is turned off
				// here.
				if (obstacleObject.GetComponent<ObjectManagingObstacles>().inScene == false)
				{
			
					// Turning off the renderers hides the three objects but keeps them active, so
					// FindWithTag can still reach them on a later pass.
					obstacleObject.renderer.enabled = false;
					obstacleObjectExtra.renderer.enabled = false;
					bgObject.renderer.enabled = false;
			
				}
			}			
	
	
		}
	}
	

	
	/// <summary>
	/// Sends the three message fields into the scene. The instruction text goes straight onto a
	/// TextMesh, and the win and lose texts are stored on checkForEndOfLevel on the Scripts object.
	/// </summary>
	public void UpdateText()
	{
		GameObject objectManager;
		GameObject s;
		
		// Found by object name. That object needs a TextMesh component, or the next line fails.
		objectManager = GameObject.Find("Instructions");
		// TextMesh breaks the line at each \n, so Start's instruction shows as "Remove the
		// obstacles" above "in 35 moves.".
		objectManager.GetComponent<TextMesh>().text = instructionMessage;
		
		// The Scripts object must carry checkForEndOfLevel. The win and lose texts are only stored
		// there by this method, not displayed.
		s = GameObject.Find("Scripts");		
		s.GetComponent<checkForEndOfLevel>().winMessage = winMessage;
		s.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage;
	}
	
	/// <summary>
	/// Writes timerLength into the level timer and switches the timer on. Update calls it only when
	/// useTimer is true.
	/// </summary>
	public void SetTimer()
	{
		GameObject t;

		// Both timer methods look up the same countdownTime object by name, and useTimer picks
		// which one runs during a setup.
		t = GameObject.Find("countdownTime");
		
		t.GetComponent<timerController>().timer = timerLength;
		t.GetComponent<timerController>().useTimerThisLevel = true;		
	}	
	
	/// <summary>
	/// Switches the level timer off and writes a fixed large value into timer in place of
	/// timerLength. This is the branch this level takes.
	/// </summary>
	public void SetTimerOff()
	{
		GameObject t;

		t = GameObject.Find("countdownTime");
		
		t.GetComponent<timerController>().timer = 10000000;
		t.GetComponent<timerController>().useTimerThisLevel = false;
		
	}
	
	/// <summary>
	/// Copies the move budget and both moves flags to the movesController on the moves object.
	/// useMoves is written as true rather than read from the field, which agrees with Update
	/// calling this only when that field is true.
	/// </summary>
	public void SetMovesVariable()
	{		
		GameObject m;
		
		// Found by object name. It needs a movesController component, or the lines below fail.
		m = GameObject.Find("moves");
		
		m.GetComponent<movesController>().movesLeft = movesLeft;
		m.GetComponent<movesController>().useMoves = true;			
		// This one flag comes from the field, so a false useMovesThisLevel reaches the controller
		// even though useMoves is forced to true just above.
		m.GetComponent<movesController>().useMovesThisLevel  = useMovesThisLevel;					
		
		
	}
	
	/// <summary>
	/// Switches the score goal on, sets it from highScoreGoal, and resets the running score. It
	/// runs only when useHighScore is true.
	/// </summary>
	public void SetHighScore()
	{
		GameObject h;
		GameObject s;
		
		// The goal and the running score live on two different objects, ScoreGoal and Score, found
		// separately by name.
		h = GameObject.Find("ScoreGoal");
		
		h.GetComponent<scoreGoalController>().usescoreGoal = true;
		h.GetComponent<scoreGoalController>().scoreGoal = highScoreGoal;
		
		s = GameObject.Find("Score");
		
		// The reset happens here, during board setup in the same frame as the rest of Update's
		// work, not in Start. With Start's values the player begins at 0 with a target of 30000.
		s.GetComponent<LevelScore>().levelScore = 0;			 
	}
	
}
