/*
 * Sets up one 9 by 9 grid level: Start positions the camera and fills this component's timer,
 * moves, score and message fields, then Update waits until another script raises
 * ReadyToPrepareLevelToAddObstacles. When the flag is raised, Update pushes those fields to the
 * timer, moves, score-goal, score and end-of-level objects, which it finds by name. It then writes
 * obstacle flags onto all 81 tagged Extra cells and calls TunOnObstacles. TunOnObstacles calls
 * SwapTextures on each Extra cell and then TransferVariablesToPlayerLayer, which copies the same
 * flags onto the matching player cell. The flags are written before swapping and copying, so both
 * steps see the finished layout.
 */
using UnityEngine;

[System.Serializable]
public class Level138Obstacles : MonoBehaviour
{
	/// <summary>
	/// Another class writes this flag. Update checks it every frame, runs the whole level setup on
	/// the first frame it reads true, and then sets it back to false. Raising it again reruns the
	/// setup from scratch: the score goes back to 0 and every cell's flags are applied again. Until
	/// the flag is raised, the values Start assigns sit in this component and nothing reads them.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles = false;// check if LevelObjectives.cs is ready to prepare level
	/// <summary>
	/// One scratch reference shared by every grid lookup in Update and TunOnObstacles, and each
	/// lookup replaces the previous object. It carries nothing useful between calls. After
	/// TunOnObstacles finishes, it points at the cell tagged Col9Row9Extra, because the loop there
	/// ends on row 9, column 9.
	/// </summary>
	private GameObject matchObject;
	
	
	/// <summary>
	/// Start overwrites all the public level settings below, so any values typed into the Inspector
	/// for this component are replaced before Update reads them. useTimer decides whether Update
	/// calls SetTimer or SetTimerOff. Start sets it to false, so the countdown object gets the
	/// switched-off setup.
	/// </summary>
	public bool useTimer;
	/// <summary>
	/// Only SetTimer reads this, copying it into the countdown object's timer field. Start assigns
	/// 8000, but useTimer is false for this level, so the value is never passed on.
	/// </summary>
	public int timerLength;
	/// <summary>
	/// Update calls SetMovesVariable only when this is true. When it is false, the moves object is
	/// not touched at all, and its movesLeft, useMoves and useMovesThisLevel keep whatever they
	/// held before.
	/// </summary>
	public bool useMoves;
	/// <summary>
	/// Copied unchanged onto the moves object's own useMovesThisLevel field. It is separate from
	/// useMoves, which decides whether that copy happens at all.
	/// </summary>
	public bool useMovesThisLevel;
	/// <summary>
	/// The move budget handed to the moves object. Start sets 40, the same count written into
	/// instructionMessage, so changing one without the other makes the on-screen instructions
	/// disagree with the real limit.
	/// </summary>
	public int movesLeft;
	/// <summary>
	/// useHighScore decides whether Update calls SetHighScore. highScoreGoal is the value written
	/// into the score-goal object's scoreGoal field; Start sets it to 30000 for this level.
	/// </summary>
	public bool useHighScore;
	public int highScoreGoal;
	/// <summary>
	/// UpdateText passes these on: winMessage and loseMessage go to the checkForEndOfLevel
	/// component on the object named Scripts, and instructionMessage goes to the Instructions text
	/// mesh. Each \n in the strings starts a new line in the displayed text.
	/// </summary>
	public string winMessage;
	public string loseMessage;
	public string instructionMessage;
	
	
	// Use this for initialization
	void Start ()
	{
		
		// Start runs before this component's first Update, so the camera and all level values
		// below are set before Update can read them. The camera is found by its exact object name.
		// If no object is named Main_Camera_Game_Play, or it lacks a Camera or CameraMovement
		// component, Start stops at this point and none of the level values below are assigned.
		Camera nameCamera;// used for repositioning camera
		nameCamera = GameObject.Find("Main_Camera_Game_Play").GetComponent<Camera>();
		// Only CameraMovement's CameraZoomTarget field is written here, with the value 8.91. The
		// Camera component's own settings are not changed by this line.
		nameCamera.GetComponent<CameraMovement>().CameraZoomTarget= 8.91f; 

		//reset camera to original position as finsushed level may have changed
		float newY = 0;
		// Vector3 is a struct, so localPosition is read into a copy, the copy's y is changed, and
		// the whole vector is written back. Assigning to transform.localPosition.y directly is a
		// compile error in C#. Only y is reset: a camera left at (2, 5.5, -10), for example, ends
		// at (2, 0, -10), keeping its x and z.
		Vector3 newAddedPosition = nameCamera.transform.localPosition;
		newAddedPosition.y = newY;
		nameCamera.transform.localPosition = newAddedPosition;
		
		//level 138
		useTimer = false;
		// This is set even though useTimer was just set to false. So for this level Update calls
		// SetTimerOff, which writes 10000000 to the countdown object instead of 8000. Switching
		// useTimer to true is what would make this length take effect.
		timerLength = 8000;
		// These two settings only reach the moves object when useMoves, assigned at the end of
		// Start, is true.
		useMovesThisLevel = true;
		movesLeft = 40;
		useHighScore = true;
		highScoreGoal = 30000;
		// UpdateText shows this to the player. The 40 here is plain text and is not read from
		// movesLeft, so the two must be edited together.
		instructionMessage = "Remove the obstacles\nin 40 moves.";
		winMessage = "Awesome!!!\n";
		loseMessage = "Bummer\nTry Again\n";
		// useMoves is assigned after the other settings, but the order inside Start has no effect,
		// because nothing reads these fields until Update sees the ready flag.
		useMoves = true;
		
	}
	
	// Update is called once per frame
	void Update ()
	{ 
		// All of the setup below runs inside this single Update call. Cell flags are written,
		// SwapTextures is called and the player cells are updated in the same frame, so no later
		// frame starts with only part of the grid configured by this method.
		if(ReadyToPrepareLevelToAddObstacles == true){
			// The flag is cleared before any of the work. If a lookup below fails partway, the
			// setup is not retried on the next frame; it runs again only when something sets the
			// flag to true once more.
			ReadyToPrepareLevelToAddObstacles = false; // as update calls every frame need to call only once
			// Exactly one of the two timer methods runs, so the countdown object's
			// useTimerThisLevel is written on every setup. Here useTimer is false, so SetTimerOff
			// is chosen.
			if(useTimer == true){
				SetTimer();
			}
			else{
				SetTimerOff();
			}
			// When useMoves is false, the moves object is left untouched. The timer is handled
			// differently: it is explicitly switched off.
			if(useMoves == true){// if using moves
				SetMovesVariable();	
			}
			// SetHighScore also sets the level score to 0, so the score reset depends on
			// useHighScore. When useHighScore is false, this component does not reset the score at
			// all.
			if(useHighScore == true){
				SetHighScore();	
			}
			// UpdateText runs before the grid work, so the instruction text and end messages are
			// set before the obstacle layout is written later in the same frame.
			UpdateText();
			
			//need to hide objects behind blocks
			//first find and define the variables
			//"Col1Row1Extra"	
			matchObject = GameObject.FindWithTag("Col1Row1Extra");	
			// Each of the 81 cells gets the same seven fields set on its
			// ObstacleObjectMaterialController, found by a tag made of Col, the column, Row, the
			// row and Extra. Every cell sets inScene and clear to true and bars and milk to false;
			// only wrapper, extraWrapper and brick differ between cells. Across the grid, 24 cells
			// have wrapper only, 32 have wrapper plus extraWrapper, 16 have brick only and 9 have
			// none of the three, and 24 + 32 + 16 + 9 = 81. GetComponent is called again on every
			// line, so each field assignment does its own lookup on the same object.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Column 1 is set row by row from 1 to 9, and each later column follows in the same
			// order. The layout is symmetric both ways: column c matches column 10 - c, and row r
			// matches row 10 - r. So column 1 has the same pattern as column 9 further down, and
			// within column 1, row 4 matches row 6.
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
			// This is the first cell with extraWrapper as well as wrapper. In column 1 that pair
			// appears at rows 4 and 6, on either side of the brick at row 5, and the other six
			// cells in the column have wrapper alone.
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Brick cells set wrapper and extraWrapper to false, so no cell in this layout
			// combines brick with either wrapper flag. Column 1 has one brick, at row 5, the
			// middle of the column.
			matchObject = GameObject.FindWithTag("Col1Row5Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col1Row6Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col1Row7Extra");	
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
			
			
			matchObject = GameObject.FindWithTag("Col1Row9Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Column 2, repeated in column 8: wrapper only at rows 1, 2, 8 and 9, wrapper plus
			// extraWrapper at rows 3 and 7, and bricks at rows 4 to 6.
			matchObject = GameObject.FindWithTag("Col2Row1Extra");	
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
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// This starts the run of three bricks at rows 4, 5 and 6 of column 2; column 8 has the
			// same run. Seen along rows instead, row 2 and row 8 each have bricks in columns 4, 5
			// and 6, so the four runs surround the centre.
			matchObject = GameObject.FindWithTag("Col2Row4Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col2Row5Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col2Row6Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col2Row7Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col2Row8Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col2Row9Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Column 3 has wrapper only at rows 1 and 9, and wrapper plus extraWrapper at every
			// row from 2 to 8, seven cells in a row. Column 7 repeats it exactly.
			matchObject = GameObject.FindWithTag("Col3Row1Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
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
			
			
			matchObject = GameObject.FindWithTag("Col3Row3Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col3Row4Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col3Row5Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col3Row6Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col3Row7Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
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
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Column 4: wrapper plus extraWrapper at rows 1, 3, 7 and 9, bricks at rows 2 and 8,
			// and no obstacle flags at rows 4 to 6. Column 6 is identical.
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
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col4Row3Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// This is the first of the nine centre cells, columns 4 to 6 and rows 4 to 6. They set
			// wrapper, extraWrapper, bars, brick and milk all to false but keep inScene and clear
			// true. So these cells carry no obstacle flag, and TransferVariablesToPlayerLayer does
			// not hide them.
			matchObject = GameObject.FindWithTag("Col4Row4Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col4Row5Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col4Row6Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col4Row7Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col4Row8Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col4Row9Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Column 5 is the middle column. It has bricks at rows 1, 2, 8 and 9, four in all,
			// more than any other column, wrapper plus extraWrapper at rows 3 and 7, and the three
			// empty centre cells at rows 4 to 6.
			matchObject = GameObject.FindWithTag("Col5Row1Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col5Row2Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col5Row3Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col5Row4Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col5Row5Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col5Row6Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col5Row7Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col5Row8Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col5Row9Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Column 6 matches column 4 cell for cell, mirrored across column 5: wrapper plus
			// extraWrapper at rows 1, 3, 7 and 9, bricks at rows 2 and 8, and empty cells at rows
			// 4 to 6.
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
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col6Row3Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col6Row4Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col6Row5Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col6Row6Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col6Row7Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col6Row8Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col6Row9Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Columns 7, 8 and 9 repeat columns 3, 2 and 1 in that order. To keep the layout
			// symmetric, an edit on one side must be made on the matching cell of the other side
			// too.
			matchObject = GameObject.FindWithTag("Col7Row1Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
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
			
			
			matchObject = GameObject.FindWithTag("Col7Row3Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col7Row4Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col7Row5Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col7Row6Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col7Row7Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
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
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Column 8, the same as column 2: the bricks at rows 4 to 6 sit between wrapper plus
			// extraWrapper cells at rows 3 and 7, with wrapper-only cells at both ends.
			matchObject = GameObject.FindWithTag("Col8Row1Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col8Row2Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col8Row3Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col8Row4Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col8Row5Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col8Row6Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col8Row7Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col8Row8Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col8Row9Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Column 9, the same as column 1: six wrapper-only cells, wrapper plus extraWrapper at
			// rows 4 and 6, and one brick at row 5.
			matchObject = GameObject.FindWithTag("Col9Row1Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col9Row2Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col9Row3Extra");	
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
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col9Row5Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col9Row6Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col9Row7Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			matchObject = GameObject.FindWithTag("Col9Row8Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// This is the last cell assigned. Only after it does every Extra cell hold its final
			// flags, which is why TunOnObstacles is called next: it processes all 81 cells in one
			// pass and then copies their flags onto the player cells.
			matchObject = GameObject.FindWithTag("Col9Row9Extra");	
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			//now tun on these blocks to hide the cupcakes behind
			TunOnObstacles();
		}
		
		
	}
	
	//makes any blocks with no materials visible
	public virtual void TunOnObstacles()
	{
		// Rows are the outer loop and columns the inner one. So the cells are visited along row 1
		// from column 1 to 9, then along row 2, and so on, the reverse of the column-by-column
		// order used in Update. Both bounds are inclusive, giving 9 times 9 = 81 calls to
		// SwapTextures.
		for(int r = 1; r <= 9; r++){ 
			for(int c = 1; c <= 9; c++){ 
				// The tag is built by joining text and the two loop counters; for example, c = 3
				// and r = 7 give Col3Row7Extra. Each tag must belong to a scene object that
				// carries ObstacleObjectMaterialController. FindWithTag returns only one object
				// per tag, and if it returns null, the loop stops at that cell.
				matchObject = GameObject.FindWithTag("Col" + c + "Row" + r + "Extra");	
				//enables script that will swap materials to the obstacle		
				matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
			}
		}
		//set player blocks to the blocks so that we know if there is a block
		TransferVariablesToPlayerLayer();
		
	}
	
	//set player blocks to the blocks so that we know if there is a block
	public virtual void TransferVariablesToPlayerLayer()
	{
		// Walks the same 9 by 9 grid row by row. For each cell it links three objects whose tags
		// share one stem: the player cell, its Extra layer and its Bg object. Each cell needs
		// three tag lookups, 243 for the whole grid. When called from TunOnObstacles, it runs only
		// after SwapTextures has been called on all 81 Extra cells.
		for(int r = 1; r <= 9; r++)//for rows
		{ 
			for(int c = 1; c <= 9; c++)//for columns
			{ 
				GameObject playerObject;
				// The stem alone names the player cell, for example Col3Row7 when c = 3 and r = 7.
				// That object must carry ObjectManagingObstacles for the copying below to work.
				playerObject = GameObject.FindWithTag("Col" + c + "Row" + r);	
				
				GameObject extraObject;
				extraObject = GameObject.FindWithTag("Col" + c + "Row" + r + "Extra");	
				
				GameObject bgObject;
				// The Bg object is looked up for every cell, although it is used only when the
				// cell is hidden.
				bgObject = GameObject.FindWithTag("Col" + c + "Row" + r + "Bg");	
				
				// The player cell takes all seven flags from its Extra cell, one field at a time.
				// The order differs from Update, but the set of fields is the same, so after this
				// loop both layers match. For Col5Row1, for example, the player cell ends with
				// inScene, clear and brick true, and wrapper, extraWrapper, bars and milk false.
				playerObject.GetComponent<ObjectManagingObstacles>().inScene = extraObject.GetComponent<ObstacleObjectMaterialController>().inScene;
				playerObject.GetComponent<ObjectManagingObstacles>().clear = extraObject.GetComponent<ObstacleObjectMaterialController>().clear;
				playerObject.GetComponent<ObjectManagingObstacles>().brick = extraObject.GetComponent<ObstacleObjectMaterialController>().brick;
				playerObject.GetComponent<ObjectManagingObstacles>().milk = extraObject.GetComponent<ObstacleObjectMaterialController>().milk;
				playerObject.GetComponent<ObjectManagingObstacles>().wrapper = extraObject.GetComponent<ObstacleObjectMaterialController>().wrapper;
				playerObject.GetComponent<ObjectManagingObstacles>().extraWrapper = extraObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
				playerObject.GetComponent<ObjectManagingObstacles>().bars = extraObject.GetComponent<ObstacleObjectMaterialController>().bars;
				
				//if this object is inScene, show it, else remove its visibility
				if(playerObject.GetComponent<ObjectManagingObstacles>().inScene == false){
					// Hiding only turns off the renderers of the player, Extra and Bg objects; the
					// objects stay active and keep their flags. Update sets inScene to true on all
					// 81 cells, so for this level this branch runs only if inScene changed between
					// Update and here. Nothing in this method turns a renderer back on for a cell
					// that is inScene.
					playerObject.renderer.enabled = false;
					extraObject.renderer.enabled = false;
					bgObject.renderer.enabled = false;
					
				}				
				
			}
		}
		
	}
	
	
	
	//uses variables from above to update the instruction text for
	//the player and update gameObject checkForEndOfLevel
	public virtual void UpdateText()
	{
		//update visible instruction text for player
		GameObject instructions;
		// The Instructions object is found by name and must carry a TextMesh. Its text is replaced
		// completely with instructionMessage, not added to.
		instructions = GameObject.Find("Instructions");
		instructions.GetComponent<TextMesh>().text = instructionMessage;


		//pass over the win or lose messages to the script that ends the game


		//checkForEndOfLevel setEndOfLevelText
		GameObject endOfLevelScriptSetsEndMessageScript;
		// The end-of-level messages are stored on the checkForEndOfLevel component of the object
		// named Scripts. This method only sets the two fields; nothing here decides when they are
		// shown.
		endOfLevelScriptSetsEndMessageScript = GameObject.Find("Scripts");

		//get reference to script that controls if game won or lose at end of level
		endOfLevelScriptSetsEndMessageScript.GetComponent<checkForEndOfLevel>().winMessage = winMessage;
		// Both messages are written on every setup, so running the setup again replaces them with
		// the current values of this component's fields.
		endOfLevelScriptSetsEndMessageScript.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage;
		
	}
	
	//if level uses a timer, pass over the seconds variable
	public virtual void SetTimer()
	{
		GameObject timer;
                // The countdown object is found by name. SetTimer and SetTimerOff write the same
                // two fields on its timerController, so whichever one runs last decides the timer
                // state.
                timer = GameObject.Find("countdownTime");
		// timerLength is copied into the timer field; with Start's value this would be 8000. For
		// this level, though, Update does not call this method, because useTimer is false.
		timer.GetComponent<timerController>().timer = timerLength;
		timer.GetComponent<timerController>().useTimerThisLevel = true;
	}
	
	//level does not use a timer
	public virtual void SetTimerOff()
	{
		GameObject timer;
                timer = GameObject.Find("countdownTime");
		// Switching the timer off still writes both fields: timer gets 10000000 and
		// useTimerThisLevel gets false, replacing whatever the countdown object held before.
		timer.GetComponent<timerController>().timer = 10000000;
		timer.GetComponent<timerController>().useTimerThisLevel = false;
		
	}
	
	//if level has limited moves pass over variables to moves controller object
	//so that if run out of moves game ends
	public virtual void SetMovesVariable()
	{
		GameObject movesControllerZone;
                movesControllerZone = GameObject.Find("moves");	
		// The moves object is found by name and needs a movesController. For this level, movesLeft
		// arrives as 40.
		movesControllerZone.GetComponent<movesController>().movesLeft = movesLeft;
		// useMoves is set to the literal true, not copied from this component's field. Update
		// calls this method only when that field is true, so the two always agree when the call
		// comes from Update.
		movesControllerZone.GetComponent<movesController>().useMoves = true;
		// useMovesThisLevel is copied from this component's field, which Start sets to true, so
		// the moves object ends up with both switches on.
		movesControllerZone.GetComponent<movesController>().useMovesThisLevel = useMovesThisLevel;
	}
	
	//if using high score variable (most levels have high scores)
	//pass over the values to gameObjects that will control what happens if player
	//reaches goal or doesn't (i.e. play level again like counting all remaining moves to score)
	//then reset the score back to 0 for the level
	public virtual void SetHighScore()
	{
		
		
		GameObject scoreGoalController;
		scoreGoalController = GameObject.Find("ScoreGoal");	
		// The score-goal object is found by name, and usescoreGoal is set to true every time. When
		// the call comes from Update, useHighScore is already true, so this matches the level
		// settings.
		scoreGoalController.GetComponent<scoreGoalController>().usescoreGoal = true;
		// The goal, 30000 from Start, is copied onto the scoreGoal field of scoreGoalController.
		scoreGoalController.GetComponent<scoreGoalController>().scoreGoal = highScoreGoal;
		
		GameObject Score;
		Score = GameObject.Find("Score");		
		// The running score in the Score object's LevelScore is set to 0 every time this method
		// runs, so running the setup again also clears any score earned so far. This component
		// resets the score only here, not in Start.
		Score.GetComponent<LevelScore>().levelScore = 0;
		
		
	}
}
