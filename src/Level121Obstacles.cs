/*
 * Sets up one level's rules and its 9 by 9 grid of obstacle cells once a trigger flag is raised.
 * Start sets the camera zoom and height and fills the public fields with this level's moves, score
 * goal, timer and message values. Update waits until ReadyToPrepareLevelToAddObstacles is true,
 * clears it, and sends those values to the timer, moves, score goal and message objects. It then
 * writes seven obstacle flags onto each of the 81 Extra cells. TunOnObstacles calls SwapTextures
 * on every Extra cell, and TransferVariablesToPlayerLayer copies the flags onto the matching plain
 * cells and hides any cell not in the scene.
 */
using UnityEngine;

/// <summary>
/// Unity drives this MonoBehaviour through Start and Update. Every method is public virtual, so a
/// subclass can replace a single step. An Update override that skips the base call also skips the
/// whole grid setup and the chain into TunOnObstacles and TransferVariablesToPlayerLayer.
/// </summary>
public class Level121Obstacles : MonoBehaviour
{
	/// <summary>
	/// One-shot trigger that Update checks every frame. Nothing in this class sets it to true, and
	/// while it stays false Update does nothing. Each time it becomes true the full setup runs once
	/// and the flag is cleared. Raising it again reapplies the same layout and resends the level
	/// values.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	
	/// <summary>
	/// Scratch reference reused for each tag lookup in Update and TunOnObstacles. It only ever
	/// holds the last cell found, and no method relies on its value from an earlier frame.
	/// </summary>
	private GameObject matchObject;
	
	//Variables for the timer
	public bool useTimer;
	/// <summary>
	/// Only SetTimer hands this to timerController.timer. With useTimer false, as Start leaves it,
	/// the 8000 assigned in Start never reaches the timer, and SetTimerOff writes its own value
	/// instead.
	/// </summary>
	public int timerLength;
	
	//Variables for the move counter
	public bool useMoves;
	/// <summary>
	/// SetMovesVariable copies this unchanged to movesController.useMovesThisLevel, and that method
	/// runs only when useMoves is true. On its own this field sends nothing.
	/// </summary>
	public bool useMovesThisLevel;
	/// <summary>
	/// Move budget copied to movesController.movesLeft in SetMovesVariable. This class never reads
	/// it back or changes it after Start.
	/// </summary>
	public int movesLeft;
	
	//Variables for the high score counter
	public bool useHighScore;
	/// <summary>
	/// SetHighScore passes this to scoreGoalController.scoreGoal, and only when useHighScore is
	/// true. Start sets it to 30000.
	/// </summary>
	public int highScoreGoal;

	
	//Variables to send to other script so they can be place on screen for player to read
	
	public string winMessage;
	/// <summary>
	/// winMessage and loseMessage are only stored here until UpdateText copies them onto the
	/// checkForEndOfLevel component of the object named Scripts. Changing them after the setup pass
	/// has no effect unless UpdateText runs again.
	/// </summary>
	public string loseMessage;
	/// <summary>
	/// UpdateText writes this into the TextMesh on the object named Instructions. The \n in the
	/// string starts a new line in that text.
	/// </summary>
	public string instructionMessage;
		
	
	/// <summary>
	/// Unity calls Start once, before this component's first Update, so every field Update reads is
	/// filled in before the trigger flag can be acted on. The assignments below overwrite whatever
	/// was set on these public fields in the Inspector. This method, not the Inspector, is where
	/// this level's numbers are set.
	/// </summary>
	public virtual void  Start ()
	{

		
		//Set the camera - which is a child of the map to a different perspective
		Camera camera = GameObject.Find("Main_Camera_Game_Play").camera;
		(camera.GetComponent(typeof(CameraMovement)) as CameraMovement).CameraZoomTarget = 8.91f;
		
		//Set the location of the map within the scene
		float camPosY = 0;
		// If no active object is named Main_Camera_Game_Play, the lookup above yields null and the
		// chained access throws. The camera is then left unchanged, and every field below keeps
		// its Inspector value for Update to use.
		Vector3 cameraPosition = camera.transform.localPosition;
		// Vector3 is a struct, so localPosition hands back a copy. The y value has to be changed
		// on that copy and the whole vector assigned back, because assigning
		// transform.localPosition.y directly does not compile in C#.
		cameraPosition.y = camPosY;
		// Only y is forced to 0. x and z keep the camera's existing position relative to its
		// parent.
		camera.transform.localPosition = cameraPosition;

		
		// With this false, Update calls SetTimerOff rather than SetTimer, and the timerLength on
		// the next line is never sent.
		useTimer = false; 		//Self explanitory
		// The value is passed to the timer unchanged as an int, and nothing here checks that it is
		// positive.
		timerLength = 8000;		//If useTimer is TRUE, then enter the amount of time in seconds the player will have to complete the level.
		
		useMovesThisLevel = true;   //This number will allow more or less moves on this one level only. If you wish to have a move counter at all, then useMoves must be set to TRUE.
		// This 40 and the 40 typed into instructionMessage below are separate literals. Changing
		// the move budget means editing both, or the on-screen instruction will disagree with the
		// value sent to movesController.
		movesLeft = 40; //This will determine the number of moves allowed for the player to complete the level.
		
		// With this true, SetHighScore also resets LevelScore.levelScore to 0 during setup.
		// Turning it off skips that reset as well as the goal.
		useHighScore = true;//Turn this to false if you do not wish the player to have to reach a certain score to win the level.
		highScoreGoal = 30000;	//This will determine the minimum amount of points the player must receive before the level will be completed. This option works best in conjunction with the move counter or the timer, so the level actually completes.  
								//Without those options, the player would reach the score goal, but would be allowed to keep playing forever.

		
		/*   Setting Misceleneous game options for individual levels. This information is entered for specific level files and is relayed to other scripts
			to display instruction messages for the player and for win and loose messages.    */
		
		instructionMessage = "Remove the obstacles\nin 40 moves.";
		winMessage = "Awesome!!!\n" ;
		loseMessage = "Bummer\nTry Again\n";
 	
 		// This is assigned last, but Update only reads it after Start has finished, so its
 		// position in this method does not change the result.
 		useMoves = true;//Only use one of 'move counter' to be displayed or 'timer option to be displayed. Are you trying to beat a certain score or the amount of time given? It can not be both. Turn off unused option.
	}

	//When all the init variables are ready, call the following function

	
	public virtual void  Update (){
		
		/* Only perform the following once on the first pass of the complete set of functions.  This script prepares the local
		   script 'LocalHandlersForObstacles' - which sets up the plane names for each individual level, and should be 
		   individualized for each local script */
		
		
		if(ReadyToPrepareLevelToAddObstacles == true)
		{
			// The flag is cleared before any of the work below, so the next frame's Update skips
			// this block. If a lookup further down throws, the flag is already false and the setup
			// does not run again until something raises it.
			ReadyToPrepareLevelToAddObstacles = false;
			
		//All the Player commands relayed from other scripts are initialized here and sent to the proper player commands scripts
		
	/*First determine if timer, moves and high score is to be used and send appropriate information to appropriate scripts*/
		if(useTimer == true){SetTimer();} else {SetTimerOff();}
		// When useMoves is false this class sends movesController nothing, so it keeps the
		// movesLeft and useMoves it already had rather than being switched off.
		if(useMoves == true){SetMovesVariable();}
		// Same pattern: with useHighScore false the ScoreGoal object is left untouched and the
		// level score is not reset.
		if(useHighScore){SetHighScore();}
		// Messages are sent whatever the timer, moves and score options are. This happens before
		// any cell flag is written.
		UpdateText();
		
		// From here to the TunOnObstacles call, each of the 81 cells tagged ColNRowMExtra (N and M
		// from 1 to 9) gets all seven flags written, so no value from an earlier pass or the
		// Inspector survives. Every cell gets inScene and clear true and brick and milk false, so
		// the layout lives only in wrapper, extraWrapper and bars. Columns 1, 2, 8 and 9 take
		// wrapper only, and columns 3 and 7 take wrapper plus extraWrapper. Columns 4 to 6
		// alternate bars on odd rows with wrapper plus extraWrapper on even rows.
		matchObject = GameObject.FindWithTag("Col1Row1Extra");
		// Every assignment repeats GetComponent on the same object. FindWithTag returns null when
		// no active object carries the tag, and GetComponent returns null when the component is
		// absent. Either way the next property write throws, and every later cell and the
		// TunOnObstacles call are skipped for this pass.
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		// wrapper true with extraWrapper false is the single-wrapper setting that every cell of
		// columns 1, 2, 8 and 9 uses.
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;	
		
		// Rows 2 to 9 of column 1 repeat the Row1 values. Outside columns 4 to 6 the column alone
		// decides a cell's setting.
		matchObject = GameObject.FindWithTag("Col1Row2Extra");	
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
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
		
		matchObject = GameObject.FindWithTag("Col1Row5Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col1Row6Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col1Row7Extra"	);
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
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		matchObject = GameObject.FindWithTag("Col1Row9Extra"	);	
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		// Column 2 matches column 1: wrapper on and extraWrapper off for all nine rows.
		matchObject = GameObject.FindWithTag("Col2Row1Extra"	);	
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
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
		
		matchObject = GameObject.FindWithTag("Col2Row4Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col2Row5Extra");	
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col2Row6Extra"	);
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
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col2Row8Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		// Last cell of column 2. 18 single-wrapper cells are now set, and columns 8 and 9 supply
		// the other 18.
		matchObject = GameObject.FindWithTag("Col2Row9Extra");		
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		// Column 3 switches to wrapper plus extraWrapper for all nine rows, as column 7 does on
		// the other side of the grid.
		matchObject = GameObject.FindWithTag("Col3Row1Extra"	);		
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		// Everywhere in this method, extraWrapper is set true only on cells where wrapper is also
		// true. No cell has extraWrapper on by itself.
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col3Row2Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col3Row3Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col3Row4Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col3Row5Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col3Row6Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col3Row7Extra"	);	
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col3Row8Extra"	);	
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		// Column 3 is complete, with 9 double-wrapper cells.
		matchObject = GameObject.FindWithTag("Col3Row9Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		// Columns 4, 5 and 6 alternate by row. Odd rows 1, 3, 5, 7 and 9 clear both wrapper flags
		// and set bars, and even rows 2, 4, 6 and 8 set wrapper and extraWrapper. That gives 5
		// bars cells and 4 double-wrapper cells per column, or 15 and 12 over the three columns.
		matchObject = GameObject.FindWithTag("Col4Row1Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		// Both wrapper flags are written false on bars cells, so no cell in this level has bars
		// together with a wrapper.
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		// Even row, so this cell gets the same double-wrapper values as column 3. Column 4 reads
		// bars, wrappers, bars, wrappers and so on down to row 9.
		matchObject = GameObject.FindWithTag("Col4Row2Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col4Row3Extra"	);		
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col4Row4Extra"	);				
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col4Row5Extra"	);		
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col4Row6Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col4Row7Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col4Row8Extra"	);				
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		// Row 9 is odd, so column 4 ends on bars, as it began at row 1.
		matchObject = GameObject.FindWithTag("Col4Row9Extra"	);	
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		// Column 5 repeats column 4's odd and even pattern row for row.
		matchObject = GameObject.FindWithTag("Col5Row1Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col5Row2Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col5Row3Extra"	);		
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;	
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
		
		// Col5Row5, the center of the 9 by 9 grid, is on an odd row and so takes bars.
		matchObject = GameObject.FindWithTag("Col5Row5Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col5Row6Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col5Row7Extra"	);		
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col5Row8Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col5Row9Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		// Column 6 is the third and last alternating column, identical row for row to columns 4
		// and 5.
		matchObject = GameObject.FindWithTag("Col6Row1Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col6Row2Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		matchObject = GameObject.FindWithTag("Col6Row3Extra"	);		
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col6Row4Extra"	);				
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col6Row5Extra"	);		
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col6Row6Extra"	);				
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col6Row7Extra"	);	
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col6Row8Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		// With Col6Row9, all 15 bars cells are set.
		matchObject = GameObject.FindWithTag("Col6Row9Extra"	);	
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		// Column 7 matches column 3 with wrapper plus extraWrapper on every row. That brings the
		// double-wrapper total to 9 + 12 + 9 = 30 cells.
		matchObject = GameObject.FindWithTag("Col7Row1Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col7Row2Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col7Row3Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col7Row4Extra"	);	
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col7Row5Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col7Row6Extra"	);		
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col7Row7Extra"	);				
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col7Row8Extra"	);	
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col7Row9Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		// Columns 8 and 9 match columns 2 and 1 with single wrappers, giving 36 single-wrapper
		// cells in total. Since 36 + 30 + 15 = 81, every cell carries exactly one of the three
		// settings.
		matchObject = GameObject.FindWithTag("Col8Row1Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col8Row2Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		matchObject = GameObject.FindWithTag("Col8Row3Extra"	);		
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col8Row4Extra"	);				
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col8Row5Extra"	);		
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col8Row6Extra"	);				
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col8Row7Extra"	);	
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col8Row8Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col8Row9Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		// Column 9 completes a layout that is symmetric left to right. Any row read from column 1
		// to 9 gives the same sequence as read from 9 to 1.
		matchObject = GameObject.FindWithTag("Col9Row1Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col9Row2Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col9Row3Extra"	);		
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
		
		matchObject = GameObject.FindWithTag("Col9Row5Extra"	);		
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col9Row6Extra"	);	
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col9Row7Extra"	);
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		matchObject = GameObject.FindWithTag("Col9Row8Extra"	);		
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		// Col9Row9 is the last of the 81 explicit settings.
		matchObject = GameObject.FindWithTag("Col9Row9Extra"	);		
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;		
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;	
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
		
		// Called only after every flag has been written, so SwapTextures and the later copy onto
		// the plain cells see this level's values. Because it sits inside the trigger block, it
		// runs once per raised flag.
		TunOnObstacles();
			}
	}		
		
		
		/* The following function is used in conjunction with GameController.TurnOnUsedObjects() and  TunOffUnusedObjects (),
		   which determines which layers of game play should be invisible to the player. Only those layers which the GameController deems
		   usable for the particular level in play should be on. All others are turned off. */
			  
	public virtual void  TunOnObstacles (){
		// Visits all 81 Extra cells, with row a in the outer loop and column w in the inner loop.
		// The order is Col1Row1, Col2Row1 up to Col9Row1, then Col1Row2 and so on. Both bounds run
		// 1 to 9 inclusive, matching the tag numbering in Update, so a grid of another size needs
		// these limits and the tags changed together.
		for(int a = 1; a <= 9; a++)
		{
			for(int w = 1; w <= 9; w++)
			{
				// Example: a = 3 and w = 5 build the tag Col5Row3Extra. The column number comes
				// first in the tag even though it is the inner loop variable.
				matchObject =  GameObject.FindWithTag("Col" + w + "Row" + a + "Extra");
				// SwapTextures runs on the ObstacleObjectMaterialController whose flags Update
				// just set. A cell whose tag or component is absent throws here and stops the
				// loop, so TransferVariablesToPlayerLayer is not reached.
				matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
			}
		}
		// Chained from here rather than from Update, so the copy starts only after every cell's
		// SwapTextures call has returned.
		TransferVariablesToPlayerLayer();
	}
	/// <summary>
	/// For each cell, this reads the seven flags from the Extra object's
	/// ObstacleObjectMaterialController and writes them onto the plain Col/Row object's
	/// ObjectManagingObstacles. It then hides the cell's three renderers if inScene is false. The
	/// flags are read after SwapTextures, so whatever the Extra controller holds at that point is
	/// what gets copied.
	/// </summary>
	public virtual void  TransferVariablesToPlayerLayer(){
		// These are locals rather than the matchObject field, so this method leaves that field as
		// TunOnObstacles left it.
		GameObject columnObject;
		GameObject matchObjectExtra;
		GameObject bgObject;
		
		// Same row-outer, column-inner walk over 1 to 9 as TunOnObstacles, so cell (w, a) here is
		// the same cell Update configured.
		for(int a = 1; a <= 9; a++)
		{
			for(int w = 1; w <= 9; w++)
			{
				// Three objects share each Col/Row pair. The plain one holds
				// ObjectManagingObstacles, the Extra one holds ObstacleObjectMaterialController,
				// and the Bg one is only touched when hiding. Example: w = 2, a = 7 gives
				// Col2Row7, Col2Row7Extra and Col2Row7Bg.
				columnObject =  GameObject.FindWithTag("Col" + w + "Row" + a );
				matchObjectExtra = GameObject.FindWithTag("Col" + w + "Row" + a + "Extra" );
				bgObject = GameObject.FindWithTag("Col" + w + "Row" + a + "Bg" );
			
				// bool values are copied one at a time, so later changes to the Extra controller's
				// flags do not reach ObjectManagingObstacles unless this method runs again.
				columnObject.GetComponent<ObjectManagingObstacles>().inScene = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().inScene;
				columnObject.GetComponent<ObjectManagingObstacles>().clear = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().clear;
				columnObject.GetComponent<ObjectManagingObstacles>().brick = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().brick;
				columnObject.GetComponent<ObjectManagingObstacles>().milk = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().milk;
				columnObject.GetComponent<ObjectManagingObstacles>().wrapper = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().wrapper;
				columnObject.GetComponent<ObjectManagingObstacles>().extraWrapper = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
				columnObject.GetComponent<ObjectManagingObstacles>().bars = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().bars;
					
				// inScene is read back from the plain object after the copy. In this level Update
				// sets inScene true on all 81 cells, so this branch is taken only if that flag
				// changed before this point. This method never switches the renderers back on.
				if(columnObject.GetComponent<ObjectManagingObstacles>().inScene == false)
				{
					// The three layers of the cell are hidden together. Only the renderers are
					// disabled, so the objects stay active and later FindWithTag lookups still
					// find them.
					columnObject.renderer.enabled = false;
					matchObjectExtra.renderer.enabled = false;
					bgObject.renderer.enabled = false;
				}
			}
		}
	}
	
	/// <summary>
	/// Sends the three message strings to scene objects looked up by name. It runs in every setup
	/// pass, after the timer, moves and score calls and before the cell flags are set.
	/// </summary>
	public virtual void  UpdateText (){
		
 		// This local holds the object named Instructions, whose TextMesh receives
 		// instructionMessage. GameObject.Find returns null if that object is absent or inactive,
 		// and the as-cast yields null if it has no TextMesh. Either case makes the next assignment
 		// throw.
 		GameObject winMessageTextObject = GameObject.Find("Instructions");
		(winMessageTextObject.GetComponent(typeof(TextMesh)) as TextMesh).text = instructionMessage;
		
		// Both end-of-level strings go to the checkForEndOfLevel component on the object named
		// Scripts, which is fetched once for each field.
		GameObject endOfLevelScripts = GameObject.Find("Scripts");
		(endOfLevelScripts.GetComponent(typeof(checkForEndOfLevel))  as checkForEndOfLevel).winMessage = winMessage;
		(endOfLevelScripts.GetComponent(typeof(checkForEndOfLevel))  as checkForEndOfLevel).loseMessage = loseMessage;

	}
	
		/// <summary>
		/// Looks up the object named countdownTime and sets its timerController's timer to
		/// timerLength and useTimerThisLevel to true. Update calls this only when useTimer is true;
		/// otherwise SetTimerOff writes the same two fields.
		/// </summary>
		public virtual void  SetTimer (){
		// SetTimerOff uses the same countdownTime lookup, so renaming that object breaks both
		// paths.
		GameObject timerObject = GameObject.Find("countdownTime");
		(timerObject.GetComponent(typeof(timerController)) as timerController).timer = timerLength;
		(timerObject.GetComponent(typeof(timerController)) as timerController).useTimerThisLevel = true;
	}
	
	/// <summary>
	/// Writes 10000000 into timer and false into useTimerThisLevel, so the controller gets a set
	/// value for both fields even when the countdown is not used. This is the path this level
	/// takes, since Start sets useTimer false.
	/// </summary>
	public virtual void  SetTimerOff (){
		GameObject timerObject = GameObject.Find("countdownTime");
		(timerObject.GetComponent(typeof(timerController)) as timerController).timer = 10000000;
		(timerObject.GetComponent(typeof(timerController)) as timerController).useTimerThisLevel = false;
	}
	/// <summary>
	/// Sends the move settings to the movesController on the object named moves. The controller's
	/// useMoves is set to true rather than copied from this class's field, because Update calls
	/// this method only when that field is already true. For this level, movesLeft 40 and
	/// useMovesThisLevel true reach the controller.
	/// </summary>
	public virtual void  SetMovesVariable (){
		// GameObject.Find matches by name and only finds active objects. If moves is inactive or
		// renamed, the chained writes below throw.
		GameObject MovesObject = GameObject.Find("moves");
		(MovesObject.GetComponent(typeof(movesController)) as movesController).movesLeft = movesLeft;
		(MovesObject.GetComponent(typeof(movesController)) as movesController).useMoves = true;
		(MovesObject.GetComponent(typeof(movesController)) as movesController).useMovesThisLevel = useMovesThisLevel;
	}
	/// <summary>
	/// Switches on the goal in the scoreGoalController of the object named ScoreGoal and passes it
	/// highScoreGoal, 30000 here. It also sets LevelScore.levelScore on the object named Score to
	/// 0.
	/// </summary>
	public virtual void  SetHighScore (){
		// usescoreGoal is set to true here rather than copied, because Update calls this method
		// only when useHighScore is true.
		GameObject scoreGoalObject = GameObject.Find("ScoreGoal");	
		(scoreGoalObject.GetComponent(typeof(scoreGoalController)) as scoreGoalController).usescoreGoal = true;
		(scoreGoalObject.GetComponent(typeof(scoreGoalController)) as scoreGoalController).scoreGoal = highScoreGoal;
			
		// The score reset sits inside this method, so it happens only on levels with useHighScore
		// true. With the goal off, levelScore keeps whatever it held before setup.
		GameObject localScore = GameObject.Find("Score");	
		(localScore.GetComponent(typeof(LevelScore)) as LevelScore).levelScore = 0;
	}
}
